/*
 * Two public Int64 constants, 1 and 2, naming ACCTION_TYPE values.
 */
using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_CARD_ISSUE_HISTORY
    {
        public const Int64 ACCTION_TYPE__ISSUE = 1;
        public const Int64 ACCTION_TYPE__ISSUE_UNDO = 2;

    }
}
