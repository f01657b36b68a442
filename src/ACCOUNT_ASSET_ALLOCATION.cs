/*
 * Holds one asset allocation entry: an amount and a percent at a close-of-business date and
 * interval, with audit fields and references to the account, client, interval type and source.
 * Every key here is nullable, so any link may be absent.
 */
using System;

namespace KendoWithChart.Models
{
    public class ACCOUNT_ASSET_ALLOCATION
    {
        public decimal ACCOUNT_ASSET_ALLOCATION_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        /// <summary>
        /// Amount and percent are stored separately, and nothing here derives one from the other or
        /// checks that they agree.
        /// </summary>
        public Nullable<decimal> ALLOCATION_AMOUNT { get; set; }
        public Nullable<decimal> ALLOCATION_PERCENT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public virtual ACCOUNT ACCOUNT { get; set; }
        public virtual CLIENT CLIENT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
