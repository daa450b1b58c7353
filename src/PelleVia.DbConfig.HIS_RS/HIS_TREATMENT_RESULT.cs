namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Five long result identifiers, 1 to 5. CHET is 5 here but 1 in HIS_TREATMENT_END_TYPE.
    /// </summary>
    public class HIS_TREATMENT_RESULT
    {
        public const long ID__KHOI = 1;
        public const long ID__DO = 2;
        public const long ID__KTD = 3;
        public const long ID__NANG = 4;
        public const long ID__CHET = 5;
    }
}
