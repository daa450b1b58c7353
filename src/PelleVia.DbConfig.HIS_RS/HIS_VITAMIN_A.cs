namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Case type codes 1 to 3. No constant is 0.
    /// </summary>
    public class HIS_VITAMIN_A
    {
        public const long CASE_TYPE__TE = 1;//trẻ em
        public const long CASE_TYPE__BM = 2;//bà mẹ
        public const long CASE_TYPE__KHAC = 3;//khác
    }
}
