namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Six long treatment type identifiers, 1 to 6. ID__KHAM has the same name and value, 1, in
    /// HIS_EXE_SERVICE_MODULE.
    /// </summary>
    public class HIS_TREATMENT_TYPE
    {
        public const long ID__KHAM = 1;
        public const long ID__DTNGOAITRU = 2;
        public const long ID__DTNOITRU = 3;
        public const long ID__DTBANNGAY = 4;
        public const long ID__TYTXA = 5;
        public const long ID__NHANTHUOC = 6;
    }
}
