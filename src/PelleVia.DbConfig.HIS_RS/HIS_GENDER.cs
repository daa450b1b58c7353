namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long identifiers in which female is 1 and male is 2, with 3 left for unknown.
    /// </summary>
    public class HIS_GENDER
    {
        public const long ID__FEMALE = 1;
        public const long ID__MALE = 2;
        public const long ID__UNKNOWN = 3;
    }
}
