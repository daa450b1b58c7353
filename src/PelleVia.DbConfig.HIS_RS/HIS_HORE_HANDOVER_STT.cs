namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Two long status codes: 1 for a request, and 2 once it is received.
    /// </summary>
    public class HIS_HORE_HANDOVER_STT
    {
        public const long ID__REQUEST = 1;
        public const long ID__RECEIVE = 2;
    }
}
