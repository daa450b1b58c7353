/*
 * Nine public Int64 constants, 1 to 9, give the COS_IMG_TYPE IDs.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_IMG_TYPE
    {
        public const Int64 ID_AVATAR = 1;
        /// <summary>
        /// BEFORE and AFTER pairs sit on consecutive values: 2 and 3, then 4 and 5.
        /// </summary>
        public const Int64 ID_CMND_BEFORE = 2;
        public const Int64 ID_CMND_AFTER = 3;
        public const Int64 ID_BHYT_BEFORE = 4;
        public const Int64 ID_BHYT_AFTER = 5;
        public const Int64 ID_PASSPORT_OUT = 6;
        public const Int64 ID_PASSPORT_IN = 7;
        public const Int64 ID_APP_AVATAR = 8;
        public const Int64 ID_FACE_VIDEO = 9;
    }
}
