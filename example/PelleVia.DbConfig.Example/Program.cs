/*
 * Parses three command-line numbers and prints, for each, the name of the constant it equals or a
 * fallback phrase. Export type and card status are matched as longs by switch expressions, and the
 * active flag is matched as a short against the two common flags.
 */
using System;
using PelleVia.DbConfig.COS_RS;
using PelleVia.DbConfig.HIS_RS;
using HisCommon = PelleVia.DbConfig.HIS_RS.COMMON;

namespace PelleVia.DbConfig.Example
{
    public class Program
    {
        private const string NONE = "matches none of those checked";

        public static int Main(string[] args)
        {
            // Fewer than three arguments prints usage to standard error and returns 1; extra
            // arguments are ignored.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: PelleVia.DbConfig.Example <export type id> <card status id> <is active flag>");
                return 1;
            }

            // long.Parse and short.Parse throw on text that is not a number or is out of range, so
            // such input ends in an exception rather than exit code 1.
            long expMestTypeId = long.Parse(args[0]);
            long cardSttId = long.Parse(args[1]);
            short isActive = short.Parse(args[2]);

            // For example, argument "8" prints "export type 8: ID__BAN", as the HIS tests pin
            // ID__BAN to 8.
            Console.WriteLine("export type " + expMestTypeId + ": " + (expMestTypeId switch
            {
                HIS_EXP_MEST_TYPE.ID__DPK => nameof(HIS_EXP_MEST_TYPE.ID__DPK),
                HIS_EXP_MEST_TYPE.ID__CK => nameof(HIS_EXP_MEST_TYPE.ID__CK),
                HIS_EXP_MEST_TYPE.ID__BAN => nameof(HIS_EXP_MEST_TYPE.ID__BAN),
                _ => NONE,
            }));
            Console.WriteLine("card status " + cardSttId + ": " + (cardSttId switch
            {
                COS_CARD_STT.CARD_STT_ID__RAW => nameof(COS_CARD_STT.CARD_STT_ID__RAW),
                COS_CARD_STT.CARD_STT_ID__WHITE => nameof(COS_CARD_STT.CARD_STT_ID__WHITE),
                COS_CARD_STT.CARD_STT_ID__ISSUE => nameof(COS_CARD_STT.CARD_STT_ID__ISSUE),
                _ => NONE,
            }));
            // Only the two flags are checked, so any other short, such as 2, prints the fallback
            // phrase.
            Console.WriteLine("is active " + isActive + ": " + (isActive == HisCommon.IS_ACTIVE__TRUE ? nameof(HisCommon.IS_ACTIVE__TRUE)
                : isActive == HisCommon.IS_ACTIVE__FALSE ? nameof(HisCommon.IS_ACTIVE__FALSE) : NONE));
            return 0;
        }
    }
}
