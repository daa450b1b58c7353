namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Eight long log types, 1 to 8. Each odd value is paired with an M-prefixed constant at the
    /// next even value, such as KDT 1 and MKDT 2.
    /// </summary>
    public class HIS_TREATMENT_LOG_TYPE
    {
        public const long ID__KDT = 1;
        public const long ID__MKDT = 2;
        public const long ID__KVP = 3;
        public const long ID__MKVP = 4;
        public const long ID__KBH = 5;
        public const long ID__MKBH = 6;
        public const long ID__TKVH = 7;
        public const long ID__MTKVH = 8;
    }
}
