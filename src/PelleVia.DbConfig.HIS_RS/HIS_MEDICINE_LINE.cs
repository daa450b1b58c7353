namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long identifiers, declared out of numeric order with 3 before 2.
    /// </summary>
    public class HIS_MEDICINE_LINE
    {
        public const long ID__TTD = 1;
        public const long ID__VT_YHCT = 3;
        public const long ID__CP_YHCT = 2;
    }
}
