/*
 * Two parallel long code sets, improve type and reappear type, each numbered 1 to 4.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_ADR_MEDICINE_TYPE
    {

        public const long IMPROVE_TYPE_ID__Co = 1;
        public const long IMPROVE_TYPE_ID__Khong = 2;
        public const long IMPROVE_TYPE_ID__KhongGiamLieu = 3;
        public const long IMPROVE_TYPE_ID__KhongCoTT = 4;

        /// <summary>
        /// Same numbers as the improve set above, so 1 here and 1 there are interchangeable as
        /// values.
        /// </summary>
        public const long REAPPEAR_TYPE_ID__Co = 1;
        public const long REAPPEAR_TYPE_ID__Khong = 2;
        public const long REAPPEAR_TYPE_ID__KhongTaiSD = 3;
        public const long REAPPEAR_TYPE_ID__KhongCoTT = 4;
    }
}
