namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Record type codes 1 to 4. Stored values outside that range have no name here.
    /// </summary>
    public class HIS_MEDI_RECORD_TYPE
    {
        public const long ID__TuVong = 1; //Tử vong
        public const long ID__TamThan = 2; //Tâm thần
        public const long ID__TaiNan = 3; //Tai nạn thuương tích
        public const long ID__Khac = 4; //Khác
    }
}
