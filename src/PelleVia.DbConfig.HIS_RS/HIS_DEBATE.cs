namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// OTHER is 1 though declared last, so compare by value, not by declaration order.
    /// </summary>
    public class HIS_DEBATE
    {
        public const long CONTENT_TYPE__MEDICINE = 2; //Là thay đổi thuốc
        public const long CONTENT_TYPE__PRE_SURGRY = 3;//Là phẫu thuật
        public const long CONTENT_TYPE__OTHER = 1;//các thay đổi khác
    }
}
