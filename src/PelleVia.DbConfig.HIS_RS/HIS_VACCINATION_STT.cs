namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long status identifiers: NEW is 1, PROCESSING is 2 and FINISH is 3.
    /// </summary>
    public class HIS_VACCINATION_STT
    {
        public const long ID__NEW = 1;
        public const long ID__PROCESSING = 2;
        public const long ID__FINISH = 3;
    }
}
