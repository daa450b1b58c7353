namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long request type identifiers 1 to 17, contiguous.
    /// </summary>
    public class HIS_SERVICE_REQ_TYPE
    {
        public const long ID__KH = 1;
        public const long ID__XN = 2;
        public const long ID__CDHA = 3;
        public const long ID__TT = 4;
        public const long ID__TDCN = 5;
        /// <summary>
        /// Values 1 to 5 match the same names in HIS_SERVICE_TYPE, but the sets diverge from here.
        /// G through PHCN are one lower here than there, GPBL is two lower, and AN is one higher.
        /// </summary>
        public const long ID__DONK = 6;
        public const long ID__G = 7;
        public const long ID__NS = 8;
        public const long ID__SA = 9;
        public const long ID__PT = 10;
        public const long ID__KHAC = 11;
        public const long ID__PHCN = 12;
        public const long ID__GPBL = 13;
        public const long ID__DONTT = 14;
        public const long ID__DONDT = 15;
        public const long ID__DONM = 16;
        public const long ID__AN = 17;
    }
}
