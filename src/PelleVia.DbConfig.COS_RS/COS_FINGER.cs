/*
 * Public Int64 constants give ten COS_FINGER IDs, numbered 1 to 10 without gaps.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_FINGER
    {
        public const Int64 ID__NgonCaiPhai = 1;
        public const Int64 ID__NgonTroPhai = 2;
        public const Int64 ID__NgonGiuaPhai = 3;
        public const Int64 ID__NgonApUtPhai = 4;
        public const Int64 ID__NgonUtPhai = 5;
        /// <summary>
        /// Values 6 to 10 follow the same name order as 1 to 5, with Trai in place of Phai.
        /// </summary>
        public const Int64 ID__NgonCaiTrai = 6;
        public const Int64 ID__NgonTroTrai = 7;
        public const Int64 ID__NgonGiuaTrai = 8;
        public const Int64 ID__NgonApUtTrai = 9;
        public const Int64 ID__NgonUtTrai = 10;

    }
}
