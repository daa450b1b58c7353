/*
 * Three public Int64 constants for CARD_STT_ID, numbered 1 to 3 in order.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_CARD_STT
    {
        public const Int64 CARD_STT_ID__RAW = 1;
        public const Int64 CARD_STT_ID__WHITE = 2;
        public const Int64 CARD_STT_ID__ISSUE = 3;
    }
}
