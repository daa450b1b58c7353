namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long request status codes, 1 to 4, running from REQUEST through CANCEL.
    /// </summary>
    public class HIS_TRANS_REQ_STT
    {
        public const long ID__REQUEST = 1;
        public const long ID__FINISHED = 2;
        public const long ID__FAILED = 3;
        public const long ID__CANCEL = 4;
    }
}
