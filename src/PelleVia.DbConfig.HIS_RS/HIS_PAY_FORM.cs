namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Seven long pay-form identifiers, 1 to 7. The combined-looking names TMCK and TMQT have their
    /// own values, 3 and 6.
    /// </summary>
    public class HIS_PAY_FORM
    {
        public const long ID__TM = 1;
        public const long ID__CK = 2;
        public const long ID__TMCK = 3;
        public const long ID__THE = 4;
        public const long ID__QUET_THE = 5;
        public const long ID__TMQT = 6;
        public const long ID__KEYPAY = 7;

    }
}
