namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Rank constants 1 to 5, each equal to the number in its own name.
    /// </summary>
    public class HIS_MEDICINE_TYPE
    {
        public const long MEDICINE_TYPE_RANK__1 = 1;
        public const long MEDICINE_TYPE_RANK__2 = 2;
        public const long MEDICINE_TYPE_RANK__3 = 3;
        public const long MEDICINE_TYPE_RANK__4 = 4;
        public const long MEDICINE_TYPE_RANK__5 = 5;
    }
}
