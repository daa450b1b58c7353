namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// These result codes are strings, so comparisons need string equality against "0", "1" or "2",
    /// not numeric checks.
    /// </summary>
    public class HIS_SERE_SERV_TEIN
    {
        public const string RESULT_CODE__NORMAL = "0";
        public const string RESULT_CODE__LOW = "1";
        public const string RESULT_CODE__HIGH = "2";
    }
}
