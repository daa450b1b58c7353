namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long ABO identifiers that do not follow alphabetical order: AB is 1 and O is 2.
    /// </summary>
    public class HIS_BLOOD_ABO
    {
        public const long ID__AB = 1;
        public const long ID__O = 2;
        public const long ID__A = 3;
        public const long ID__B = 4;
    }
}
