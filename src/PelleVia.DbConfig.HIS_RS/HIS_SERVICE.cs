namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Two short bill options, declared out of order: HOADON is 2 and the combined option is 1.
    /// </summary>
    public class HIS_SERVICE
    {
        public const short BILL_OPTION__HOADON = 2;
        public const short BILL_OPTION__BIENLAI_AND_HOADON = 1;
    }
}
