namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Kinds 1 to 4. HIS_TRANSACTION.DEBT_TYPE codes are a separate numbering.
    /// </summary>
    public class HIS_TRANSACTION_TYPE
    {
        public const long ID__TU = 1;//tạm ứng
        public const long ID__HU = 2;//Hoàn ứng
        public const long ID__TT = 3;//Thanh toán
        public const long ID__NO = 4;//Nợ
    }
}
