namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long contact-type codes, 1 to 3, kept as plain constants rather than an enum.
    /// </summary>
    public class HIS_CONTACT_POINT
    {
        public const long CONTACT_TYPE__BN = 1;
        public const long CONTACT_TYPE__NV = 2;
        public const long CONTACT_TYPE__KHAC = 3;
    }
}
