/*
 * Long identifiers 1 to 4 for age units, ordered from the largest unit, year, down to the
 * smallest, hour.
 */
namespace PelleVia.DbConfig.HIS_RS
{
    public class HIS_AGE_TYPE
    {
        public const long ID__YEAR = 1;
        public const long ID__MONTH = 2;
        public const long ID__DAY = 3;
        public const long ID__HOUR = 4;
    }
}
