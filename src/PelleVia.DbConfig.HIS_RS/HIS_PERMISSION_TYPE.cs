namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Only one permission type is named here, and it takes 1.
    /// </summary>
    public class HIS_PERMISSION_TYPE
    {
        public const long ID__CANCEL_TRAN = 1; //Quyền hủy giao dịch.
    }
}
