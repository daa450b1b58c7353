namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Seven long identifiers, 1 to 7, all in the single LOAI_PT_MAT set.
    /// </summary>
    public class HIS_EYE_SURGRY_DESC
    {
        public const long LOAI_PT_MAT__GLOCOM = 1;
        public const long LOAI_PT_MAT__PT_MONG = 2;
        public const long LOAI_PT_MAT__PT_TTT = 3;
        public const long LOAI_PT_MAT__PT_TAI_TAO_LE_QUAN = 4;
        public const long LOAI_PT_MAT__PT_SUP_MI = 5;
        /// <summary>
        /// The last two names start with TT rather than PT, but they continue the same numbering as
        /// the others.
        /// </summary>
        public const long LOAI_PT_MAT__TT_LASER_YAG = 6;
        public const long LOAI_PT_MAT__TT_MONG_MAT = 7;
    }
}
