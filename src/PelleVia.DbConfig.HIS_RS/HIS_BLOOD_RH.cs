namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Only two long identifiers are defined here, 1 and 2.
    /// </summary>
    public class HIS_BLOOD_RH
    {
        public const long ID__CONG = 1;
        public const long ID__TRU = 2;
    }
}
