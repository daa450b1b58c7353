namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long status codes, 1 to 3, for request, approval and rejection.
    /// </summary>
    public class HIS_RATION_SUM_STT
    {
        public const long ID__REQ = 1;
        public const long ID__APPROVAL = 2;
        public const long ID__REJECT = 3;
    }
}
