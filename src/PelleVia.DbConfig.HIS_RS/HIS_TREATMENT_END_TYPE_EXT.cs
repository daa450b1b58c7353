namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long identifiers whose numbering skips 3, jumping from 2 to 4.
    /// </summary>
    public class HIS_TREATMENT_END_TYPE_EXT
    {
        public const long ID__NGHI_OM = 1;
        public const long ID__NGHI_DUONG_THAI = 2;
        public const long ID__HEN_MO = 4;
    }
}
