namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long approval states: NEW is 1, APPROVED is 2 and REJECTED is 3.
    /// </summary>
    public class HIS_PTTT_APPROVAL_STT
    {
        public const long ID__NEW = 1;
        public const long ID__APPROVED = 2;
        public const long ID__REJECTED = 3;
    }
}
