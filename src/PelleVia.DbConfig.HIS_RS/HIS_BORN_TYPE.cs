namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long identifiers, numbered 1 to 3, with no gaps.
    /// </summary>
    public class HIS_BORN_TYPE
    {
        public const long ID__THUONG = 1;
        public const long ID__MO = 2;
        public const long ID__KHO = 3;
    }
}
