namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Nine long room type identifiers, 1 to 9, with no gaps. KHO is 2 here, while HIS_BORN_TYPE
    /// defines a separate ID__KHO as 3.
    /// </summary>
    public class HIS_ROOM_TYPE
    {
        public const long ID__XL = 1;
        public const long ID__KHO = 2;
        public const long ID__TD = 3;
        public const long ID__BUONG = 4;
        public const long ID__LT = 5;
        public const long ID__TN = 6;
        public const long ID__BP = 7;
        public const long ID__TR = 8;
        public const long ID__NA = 9;
    }
}
