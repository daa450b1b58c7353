namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long import type identifiers 1 to 18, contiguous.
    /// </summary>
    public class HIS_IMP_MEST_TYPE
    {
        /// <summary>
        /// CK is 1 here but 3 in HIS_EXP_MEST_TYPE, and BCS is 8 here but 5 there.
        /// </summary>
        public const long ID__CK = 1;
        public const long ID__NCC = 2;
        public const long ID__TH = 3;
        public const long ID__THT = 4;
        public const long ID__KK = 5;
        public const long ID__DK = 6;
        public const long ID__KHAC = 7;
        public const long ID__BCS = 8;
        public const long ID__BL = 9;
        public const long ID__DNTTL = 10;
        public const long ID__DTTTL = 11;
        public const long ID__DMTL = 12;
        public const long ID__HPTL = 13;
        /// <summary>
        /// BCT is 14 both here and in HIS_EXP_MEST_TYPE, the only same-named pair between the two
        /// classes whose values match.
        /// </summary>
        public const long ID__BCT = 14;
        public const long ID__BTL = 15;
        public const long ID__DONKTL = 16;
        public const long ID__TSD = 17;
        public const long ID__HM = 18;
    }
}
