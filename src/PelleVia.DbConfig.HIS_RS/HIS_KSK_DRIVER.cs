namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Holds a single set of four long SYNC_TYPE codes, numbered 1 to 4 with no gaps.
    /// </summary>
    public class HIS_KSK_DRIVER
    {
        //Trạng thái đồng bộ
        public const long SYNC_TYPE__NOT_SYNC = 1;
        public const long SYNC_TYPE__SYNC_SUCCESSFUL = 2;
        public const long SYNC_TYPE__SYNC_FAILED = 3;
        public const long SYNC_TYPE__EDIT_INFO = 4;
    }
}
