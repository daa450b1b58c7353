/*
 * Eight public Int64 constants, 1 to 8, give the COS_UPDATE_REQ_TYPE IDs.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_UPDATE_REQ_TYPE
    {
        public const Int64 ID__RESET_PIN = 1;
        /// <summary>
        /// Lock and unlock pairs use adjacent values: 2 and 3 for BANK, 5 and 6 for INTERNAL.
        /// </summary>
        public const Int64 ID__LOCK_BANK = 2;
        public const Int64 ID__UNLOCK_BANK = 3;
        public const Int64 ID__EDIT_PEOPLE_INFO = 4;
        public const Int64 ID__LOCK_INTERNAL = 5;
        public const Int64 ID__UNLOCK_INTERNAL = 6;
        public const Int64 ID__UPDATE_FINGERPRINT = 7;
        public const Int64 ID__UPDATE_CONTRACT_CODE = 8;
    }
}
