/*
 * Loads each constant assembly and fails if any exported type holds two public constants of one
 * name group with the same value.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace PelleVia.DbConfig.Tests
{
    public class OneValueOneNameTests
    {
        /// <summary>
        /// Each assembly is named through the type holding its COMMON class.
        /// </summary>
        public static TheoryData<string> Assemblies => new TheoryData<string>
        {
            typeof(HIS_RS.COMMON).Assembly.FullName,
            typeof(COS_RS.COMMON).Assembly.FullName,
        };

        [Theory]
        [MemberData(nameof(Assemblies))]
        public void NoTwoConstantsOfOneGroupShareAValue(string assemblyName)
        {
            // IsLiteral keeps only const fields. The type name is part of each group, so equal
            // values in different types, such as the two ID__REJECT fields, are allowed.
            var clashes = Assembly.Load(assemblyName).GetExportedTypes()
                .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(field => field.IsLiteral)
                    .Select(field => new
                    {
                        Group = type.Name + "." + field.Name.Substring(0, Math.Max(0, field.Name.LastIndexOf("__", StringComparison.Ordinal))),
                        Value = field.GetRawConstantValue(),
                        field.Name,
                    }))
                .GroupBy(constant => new { constant.Group, constant.Value })
                .Where(same => same.Count() > 1)
                .Select(same => same.Key.Group + " = " + same.Key.Value + ": " + string.Join(", ", same.Select(constant => constant.Name)));

            Assert.Empty(clashes);
        }
    }
}
