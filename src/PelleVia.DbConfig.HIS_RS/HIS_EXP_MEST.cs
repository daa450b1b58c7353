/*
 * Three unrelated long code sets share this class. Each set restarts at 1, so the same number
 * means something different in each set.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_EXP_MEST
    {
        public const long CHMS_TYPE__ID__ADDITION = 1;
        public const long CHMS_TYPE__ID__REDUCTION = 2;

        /// <summary>
        /// Same values, 1 to 3, as the cabinet-manage options in HIS_MEDI_STOCK, which are typed
        /// short there.
        /// </summary>
        public const long BCS_TYPE__ID__PRES = 1;
        public const long BCS_TYPE__ID__PRES_DETAIL = 2;
        public const long BCS_TYPE__ID__BASE = 3;

        public const long EXP_MEST_TEST_TYPE_ID__TEST = 1;//Xuất test
        public const long EXP_MEST_TEST_TYPE_ID__QC = 2;//Xuất từ QC
    }
}
