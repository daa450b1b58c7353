namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four code sets share this class. The TRANSFER_IN_CMKT values are short, and the other sets
    /// are long.
    /// </summary>
    public class HIS_TREATMENT
    {
        public const short TRANSFER_IN_CMKT__DT = 1;
        public const short TRANSFER_IN_CMKT__TT = 2;

        /// <summary>
        /// The XML4210 and COLLINEAR_XML4210 sets carry the same numbers, 1 to 4, so a value from
        /// one set compares equal to the matching value in the other.
        /// </summary>
        public const long XML4210_RESULT__CREATE_FILE_SUCCESS = 1;
        public const long XML4210_RESULT__CREATE_FILE_FAIL = 2;
        public const long XML4210_RESULT__DOWN_FILE_SUCCESS = 3;
        public const long XML4210_RESULT__DOWN_FILE_FAIL = 4;

        public const long COLLINEAR_XML4210_RESULT__CREATE_FILE_SUCCESS = 1;
        public const long COLLINEAR_XML4210_RESULT__CREATE_FILE_FAIL = 2;
        public const long COLLINEAR_XML4210_RESULT__DOWN_FILE_SUCCESS = 3;
        public const long COLLINEAR_XML4210_RESULT__DOWN_FILE_FAIL = 4;

        /// <summary>
        /// Two approval-store states, 1 and 2.
        /// </summary>
        public const long APPROVAL_STORE_STT_ID__CHOT = 1;
        public const long APPROVAL_STORE_STT_ID__TU_CHOI = 2;
    }
}
