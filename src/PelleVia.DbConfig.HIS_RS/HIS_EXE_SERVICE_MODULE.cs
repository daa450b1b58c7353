/*
 * Long module identifiers whose numbering is not contiguous.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_EXE_SERVICE_MODULE
    {
        public const long ID__KHAM = 1;
        public const long ID__PTTT = 2;
        public const long ID__PHCN = 3;
        public const long ID__XN = 4;
        public const long ID__XULYDV = 5;
        /// <summary>
        /// The numbering jumps from 5 to 7, so no constant here has the value 6, and a loop over 1
        /// to 8 would meet an undefined value.
        /// </summary>
        public const long ID__XULYXN = 7;
        public const long ID__DOTHILUC = 8;
    }
}
