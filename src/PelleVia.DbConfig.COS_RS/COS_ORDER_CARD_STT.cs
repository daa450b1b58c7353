/*
 * Three Int64 status IDs, 1 to 3, with the same numbers as COS_UPDATE_REQ_STT.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_ORDER_CARD_STT
    {
        public const Int64 ID__REJECT = 1;
        public const Int64 ID__REQUEST = 2;
        public const Int64 ID__APPROVE = 3;
    }
}
