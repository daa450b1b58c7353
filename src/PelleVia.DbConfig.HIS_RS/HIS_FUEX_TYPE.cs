namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long identifiers, numbered 1 to 3, with no gaps.
    /// </summary>
    public class HIS_FUEX_TYPE
    {
        public const long ID__DT = 1;
        public const long ID__DN = 2;
        public const long ID__DC = 3;
    }
}
