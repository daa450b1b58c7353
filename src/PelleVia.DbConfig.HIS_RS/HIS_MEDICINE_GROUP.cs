namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Eight long group identifiers, numbered 1 to 8 with no gaps.
    /// </summary>
    public class HIS_MEDICINE_GROUP
    {
        /// <summary>
        /// Values are compared by number, so renaming a constant changes nothing at run time, while
        /// renumbering one changes which group matches.
        /// </summary>
        public const long ID__PX = 1;
        public const long ID__GN = 2;
        public const long ID__HT = 3;
        public const long ID__KS = 4;
        public const long ID__LAO = 5;
        public const long ID__CO = 6;
        public const long ID__DOC = 7; 
        public const long ID__DICH_TRUYEN = 8; 
    }
}
