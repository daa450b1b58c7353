namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long status codes: 1 for a request, 2 when approved, 3 when rejected.
    /// </summary>
    public class HIS_ANTIBIOTIC_REQUEST_STT
    {
        public const long REQUEST = 1;
        public const long APPROVED = 2;
        public const long REJECTED = 3;
    }
}
