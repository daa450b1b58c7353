namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long health status identifiers, 1 to 4. KHOI is 1 here and also 1 in
    /// HIS_TREATMENT_RESULT.
    /// </summary>
    public class HIS_VACC_HEALTH_STT
    {
        public const long ID__KHOI = 1;
        public const long ID__DI_CHUNG = 2;
        public const long ID__TU_VONG = 3;
        public const long ID__KHAC = 4;
    }
}
