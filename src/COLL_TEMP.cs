/*
 * Holds one row of per-counterparty figures for a client and plan on a close-of-business date, as
 * settable properties with no behavior and no object references.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLL_TEMP
    {
        public decimal COLL_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// Every decimal from here on is nullable, so an unset figure stays null rather than 0, and
        /// code that reads these must handle null.
        /// </summary>
        public Nullable<decimal> COUNTERPARTY_ID { get; set; }
        public Nullable<decimal> COLL_AMOUNT { get; set; }
        public Nullable<decimal> MTM { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public string WEEKLY_FLAG { get; set; }
        public Nullable<decimal> DV01 { get; set; }
        /// <summary>
        /// Stored as text beside COUNTERPARTY_ID, and nothing here checks that the two agree.
        /// </summary>
        public string COUNTERPARTY_NAME { get; set; }
    }
}
