/*
 * Records one balance line for an account at a close-of-business date and interval, tied to its
 * data feed report. Its keys and date are non-nullable, so an unset date reads DateTime.MinValue
 * and unset IDs read 0.
 */
using System;

namespace KendoWithChart.Models
{
    public class ACCOUNT_BALANCE
    {
        public decimal ACCOUNT_BALANCE_ID { get; set; }
        public decimal ACCOUNT_ID { get; set; }
        public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public string ASSET_DESCRIPTION { get; set; }
        public Nullable<decimal> BASE_MARKET_VALUE { get; set; }
        public Nullable<decimal> RECEIVABLES { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string ASSET_DESCRIPTION_2 { get; set; }
        /// <summary>
        /// Transition date and amount are nullable and set independently, so either may be present
        /// without the other.
        /// </summary>
        public Nullable<System.DateTime> TRANSITION_DATE { get; set; }
        public Nullable<decimal> TRANSITION_AMOUNT { get; set; }
        public string DATA_FEED_TYPE_FLAG { get; set; }
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
    }
}
