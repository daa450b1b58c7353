namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Six long reason identifiers, 1 to 6. Several names share the HOAN prefix, but each has its
    /// own value.
    /// </summary>
    public class HIS_REPAY_REASON
    {
        public const long ID__RV = 1;
        public const long ID__DOI_DTDT = 2;
        public const long ID__KHONG_TH = 3;
        public const long ID__HOAN_TUNT = 4;
        public const long ID__HOAN_NGT_CNT = 5;
        public const long ID__HOAN_NT_RV = 6;
    }
}
