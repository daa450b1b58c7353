namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Owing codes 1 to 3. Each stored value maps to one comment-labelled case.
    /// </summary>
    public class HIS_OWE_TYPE
    {
            public const long ID__EMERGENCY = 1;//cấp cứu
            public const long ID__OTHER = 2;//Khác
            public const long ID__INSURANCE = 3;//Thẻ BHYT
    }
}
