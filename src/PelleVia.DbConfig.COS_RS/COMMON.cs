using System;

namespace PelleVia.DbConfig.COS_RS
{
    /// <summary>
    /// Values stored in flag columns that hold only 1 or 0; public so callers outside this assembly
    /// can compare against them.
    /// </summary>
    public class COMMON
    {
        /*
        * Là biến dùng chung để set cờ cho isActive, hoặc cho trường nào đó, chỉ có 1 và 0
        */
        public const Int16 IS_ACTIVE__TRUE = 1;
        public const Int16 IS_ACTIVE__FALSE = 0;

        /*
        * LÀ biến dùng chung để chuyển kiểu dữ liệu : flag 1 byte thành boolean, lúc lưu DB thì chuyển boolean thành flag 1 byte
        */
        internal const Int16 IS_TRUE = 1;
        internal const Int16 IS_FALSE = 0;


    }
}
