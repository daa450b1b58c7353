namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Eight long end-type identifiers, 1 to 8, contiguous. RAVIEN at 6 and XINRAVIEN at 8 are
    /// distinct values despite the shared suffix.
    /// </summary>
    public class HIS_TREATMENT_END_TYPE
    {
        public const long ID__CHET = 1;
        public const long ID__CHUYEN = 2;
        public const long ID__HEN = 3;
        public const long ID__CTCV = 4;
        public const long ID__KHAC = 5;
        public const long ID__RAVIEN = 6;
        public const long ID__TRON = 7;
        public const long ID__XINRAVIEN = 8;
    }
}
