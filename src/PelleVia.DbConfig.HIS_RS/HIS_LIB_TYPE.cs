namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Two long identifiers: 1 for text entries and 2 for image entries.
    /// </summary>
    public class HIS_LIB_TYPE
    {
        public const long ID__TEXT = 1;
        public const long ID__IMAGE = 2;
    }
}
