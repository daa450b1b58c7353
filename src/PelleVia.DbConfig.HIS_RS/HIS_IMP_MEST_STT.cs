namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long status codes 1 to 5. Here 4 is APPROVAL, while HIS_EXP_MEST_STT uses 4 for EXECUTE.
    /// </summary>
    public class HIS_IMP_MEST_STT
    {
        public const long ID__DRAFT = 1;
        public const long ID__REQUEST = 2;
        public const long ID__REJECT = 3;
        public const long ID__APPROVAL = 4;
        public const long ID__IMPORT = 5;
    }
}
