namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long sale type identifiers, 1 to 3, with no gaps.
    /// </summary>
    public class HIS_SALE_TYPE
    {
        public const long ID__SALE_EXP = 1;
        public const long ID__SALE_OTHER = 2;
        public const long ID__SALE_VACCIN = 3;
    }
}
