namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Debt type codes 1 to 3, each labelled by its inline comment.
    /// </summary>
    public class HIS_TRANSACTION
    {
        public const long DEBT_TYPE__SERVICE = 1; //Công nợ tại phòng khám
        public const long DEBT_TYPE__TREAT = 2; //Công nợ tại khoa
        public const long DEBT_TYPE__DRUG_STORE = 3; //Công nợ tại nhà thuốc
    }
}
