namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long identifiers 1 to 4, one for each electronic invoice type named by its constant.
    /// </summary>
    public class HIS_EINVOICE_TYPE
    {
        public const long ID__BKAV = 1;
        public const long ID__VIETEL = 2;
        public const long ID__VNPT = 3;
        public const long ID__CTO = 4;
    }
}
