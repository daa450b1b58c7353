namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Numbered separately from HIS_EXP_MEST codes, even where the numbers coincide.
    /// </summary>
    public class HIS_DISPENSE_TYPE
    {
        public const long ID__DISPENSE_MEDICINE = 1;//Thuoc
        public const long ID__PACKING_MATERIAL = 2;//Vật tư bao bì
    }
}
