/*
 * Groups four independent numeric code sets for adverse-reaction records. Each set starts at 1
 * with no gaps. Because these are const fields, C# copies their values into every calling assembly
 * at compile time, so renumbering any of them means rebuilding all callers.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_ADR
    {
        /// <summary>
        /// Serious levels are short and run 1 to 6. A stored value outside that range matches none
        /// of them.
        /// </summary>
        public const short SERIOUS_LEVEL__TuVong = 1;
        public const short SERIOUS_LEVEL__NGuyCoTuVong = 2;
        public const short SERIOUS_LEVEL__NhapVienKeoDai = 3;
        public const short SERIOUS_LEVEL__TanTatVinhVien = 4;
        public const short SERIOUS_LEVEL__DiTatThai = 5;
        public const short SERIOUS_LEVEL__KhongNghiemTrong = 6;
        
        /// <summary>
        /// Result identifiers are long and run 1 to 7.
        /// </summary>
        public const long ADR_RESULT_ID__TuVongDoADR = 1;
        public const long ADR_RESULT_ID__TuVongKhongDoADR = 2;
        public const long ADR_RESULT_ID__ChuaHoiPhuc = 3;
        public const long ADR_RESULT_ID__DangHoiPhuc = 4;
        public const long ADR_RESULT_ID__HoiPhucCoDiChung = 5;
        public const long ADR_RESULT_ID__HoiPhucKhongCoDiChung = 6;
        public const long ADR_RESULT_ID__KhongRo = 7;

        /// <summary>
        /// Also 1 to 7, the same numbers as the result set above, so only the constant name tells a
        /// relationship from a result.
        /// </summary>
        public const long RELATIONSHIP_ID__ChacChan = 1;
        public const long RELATIONSHIP_ID__CoKhaNang = 2;
        public const long RELATIONSHIP_ID__CoThe = 3;
        public const long RELATIONSHIP_ID__KhongChacChan = 4;
        public const long RELATIONSHIP_ID__ChuaPhan = 5;
        public const long RELATIONSHIP_ID__KhongThePhanLoai = 6;
        public const long RELATIONSHIP_ID__Khac = 7;

        /// <summary>
        /// Three standard identifiers, 1 to 3.
        /// </summary>
        public const long EXPERTISE_STANDER_ID__WHO = 1;
        public const long EXPERTISE_STANDER_ID__NARANJO = 2;
        public const long EXPERTISE_STANDER_ID__OTHER = 3;
    }
}
