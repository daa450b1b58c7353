namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Five long status identifiers, 1 to 5, listed in ascending order from DRAFT to DONE.
    /// </summary>
    public class HIS_EXP_MEST_STT
    {
        public const long ID__DRAFT = 1;
        public const long ID__REQUEST = 2;
        public const long ID__REJECT = 3;
        public const long ID__EXECUTE = 4;
        public const long ID__DONE = 5;
    }
}
