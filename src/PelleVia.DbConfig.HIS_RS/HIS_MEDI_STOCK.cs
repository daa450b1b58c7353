namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three short cabinet-manage options, 1 to 3, with the same values as the BCS_TYPE set in
    /// HIS_EXP_MEST.
    /// </summary>
    public class HIS_MEDI_STOCK
    {
        public const short CABINET_MANAGE_OPTION__PRES = 1;
        public const short CABINET_MANAGE_OPTION__PRES_DETAIL = 2;
        public const short CABINET_MANAGE_OPTION__BASE = 3;
    }
}
