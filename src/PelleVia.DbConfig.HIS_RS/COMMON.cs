/*
 * Short flag constants in which 1 means set and 0 means unset, covering active, delete and general
 * true or false checks.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class COMMON
    {
        public const short IS_ACTIVE__TRUE = 1;
        public const short IS_ACTIVE__FALSE = 0;
        public const short IS_DELETE__TRUE = 1;

        /// <summary>
        /// Internal, so only code inside this assembly can use these two, while the active and
        /// delete values above are public.
        /// </summary>
        internal const short IS_TRUE = 1;
        internal const short IS_FALSE = 0;
    }
}
