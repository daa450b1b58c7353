/*
 * Three Int64 status IDs with the same names and values as COS_ORDER_CARD_STT.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_UPDATE_REQ_STT
    {
        public const Int64 ID__REJECT = 1;
        public const Int64 ID__REQUEST = 2;
        public const Int64 ID__APPROVE = 3;
    }
}
