namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Holds a single long type identifier, whose value is 1.
    /// </summary>
    public class HIS_USER_GROUP_TEMP_TYPE
    {
        public const long ID_HoiDongKiemKe = 1;
    }
}
