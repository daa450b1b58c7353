namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Seven long test type identifiers, 1 to 7, contiguous, each compared by number rather than by
    /// name.
    /// </summary>
    public class HIS_TEST_TYPE
    {
        public const long ID__HH = 1;
        public const long ID__VS = 2;
        public const long ID__SH = 3;
        public const long ID__MD = 4;
        public const long ID__TEST = 5;
        public const long ID__GPB = 6;
        public const long ID__NT = 7;
    }
}
