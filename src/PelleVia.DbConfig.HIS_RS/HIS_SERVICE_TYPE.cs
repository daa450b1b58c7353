namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long service type identifiers 1 to 16, contiguous.
    /// </summary>
    public class HIS_SERVICE_TYPE
    {
        public const long ID__KH = 1;
        public const long ID__XN = 2;
        public const long ID__CDHA = 3;
        public const long ID__TT = 4;
        public const long ID__TDCN = 5;
        /// <summary>
        /// THUOC at 6 and VT at 7 have no counterpart in HIS_SERVICE_REQ_TYPE, which shifts the
        /// later shared names.
        /// </summary>
        public const long ID__THUOC = 6;
        public const long ID__VT = 7;
        public const long ID__G = 8;
        public const long ID__NS = 9;
        public const long ID__SA = 10;
        public const long ID__PT = 11;
        public const long ID__KHAC = 12;
        public const long ID__PHCN = 13;
        /// <summary>
        /// MAU has no counterpart in HIS_SERVICE_REQ_TYPE, and HIS_HEIN_SERVICE_TYPE uses 6 for its
        /// own MAU.
        /// </summary>
        public const long ID__MAU = 14;
        public const long ID__GPBL = 15;
        public const long ID__AN = 16;
    }
}
