namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long reaction identifiers, 1 to 4, with NO_REACT at 1 and OTHER at 4.
    /// </summary>
    public class HIS_VACCINATION_REACT
    {
        public const long ID__NO_REACT = 1;
        public const long ID__NORMAL = 2;
        public const long ID__ACCIDENT = 3;
        public const long ID__OTHER = 4;
    }
}
