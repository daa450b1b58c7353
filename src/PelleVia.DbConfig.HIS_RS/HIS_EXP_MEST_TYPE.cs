/*
 * Long export type identifiers from 1 to 18, with 6 left unused.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_EXP_MEST_TYPE
    {
        public const long ID__DPK = 1;
        public const long ID__HPKP = 2;
        /// <summary>
        /// CK is 3 here but 1 in HIS_IMP_MEST_TYPE. Codes with the same abbreviation do not share
        /// numbers between the export and import classes.
        /// </summary>
        public const long ID__CK = 3;
        public const long ID__TNCC = 4;
        public const long ID__BCS = 5;
        /// <summary>
        /// The numbering jumps from 5 to 7, so no constant in this class has the value 6.
        /// </summary>
        public const long ID__PL = 7;
        public const long ID__BAN = 8;
        public const long ID__DDT = 9;
        public const long ID__KHAC = 10;
        public const long ID__DTT = 11;
        public const long ID__DM = 12;
        public const long ID__BL = 13;
        public const long ID__BCT = 14;
        public const long ID__THPK = 15;
        public const long ID__VITAMINA = 16;
        public const long ID__VACCIN = 17;
        public const long ID__TEST = 18;
    }
}
