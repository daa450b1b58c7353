namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long identifiers 1 to 22, contiguous, each distinct.
    /// </summary>
    public class HIS_HEIN_SERVICE_TYPE
    {
        /// <summary>
        /// These numbers differ from the same-named constants in HIS_SERVICE_TYPE: CDHA is 1 here
        /// but 3 there, and KH is 5 here but 1 there.
        /// </summary>
        public const long ID__CDHA = 1;
        public const long ID__DVKTC = 2;
        public const long ID__GI_NGT = 3;
        public const long ID__GI_NT = 4;
        public const long ID__KH = 5;
        public const long ID__MAU = 6;
        public const long ID__PTTT = 7;
        public const long ID__TDCN = 8;
        public const long ID__TH_NDM = 9;
        public const long ID__TH_TDM = 10;
        public const long ID__TH_TL = 11;
        public const long ID__TH_UT = 12;
        public const long ID__VC = 13;
        public const long ID__VT_TT = 14;
        public const long ID__VT_NDM = 15;
        public const long ID__VT_TDM = 16;
        public const long ID__VT_TL = 17;
        /// <summary>
        /// XN is 18 here but 2 in HIS_SERVICE_TYPE, so same-named codes must be mapped between the
        /// two classes, not copied.
        /// </summary>
        public const long ID__XN = 18;
        public const long ID__GI_BN = 19;
        public const long ID__GI_L = 20;
        public const long ID__CPM = 21;
        public const long ID__TT = 22;
    }
}
