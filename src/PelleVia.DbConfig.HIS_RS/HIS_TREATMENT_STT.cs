namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Five long status identifiers, 1 to 5. ID__KVP is 4 here but 3 in HIS_TREATMENT_LOG_TYPE.
    /// </summary>
    public class HIS_TREATMENT_STT
    {
        public const long ID__DDT = 1;
        public const long ID__KTDT = 2;
        public const long ID__TKVP = 3;
        public const long ID__KVP = 4;
        public const long ID__KBHYT = 5;
    }
}
