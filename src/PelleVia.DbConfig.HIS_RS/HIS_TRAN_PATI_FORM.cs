namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long form identifiers, 1 to 4. The first two share the DUOI_LEN prefix but stay
    /// distinct.
    /// </summary>
    public class HIS_TRAN_PATI_FORM
    {
        public const long ID__DUOI_LEN_LIEN_KE = 1;
        public const long ID__DUOI_LEN_KHONG_LIEN_KE = 2;
        public const long ID__TREN_XUONG = 3;
        public const long ID__CUNG_TUYEN = 4;
    }
}
