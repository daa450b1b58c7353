namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long result identifiers, 1 to 4, contiguous, from UNINJECT through NOT_ACCEPT.
    /// </summary>
    public class HIS_VACCINATION_RESULT
    {
        public const long ID__UNINJECT = 1;
        public const long ID__INJECTED = 2;
        public const long ID__CONTRAINDICATED = 3;
        public const long ID__NOT_ACCEPT = 4;
    }
}
