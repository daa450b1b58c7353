namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three statuses. None is zero, so a default long matches no status.
    /// </summary>
    public class HIS_SERVICE_REQ_STT
    {
        public const long ID__CXL = 1; // Chờ xử lý
        public const long ID__DXL = 2; // đã xử lý
        public const long ID__HT = 3; // đã hoàn thành
    }
}
