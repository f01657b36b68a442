/*
 * A data record with the same scalar properties, names and types as ACCOUNT_BALANCE_PROXY, but
 * with no references to related objects. It is a separate partial class, so instances of the two
 * types cannot be assigned to each other and values must be copied one property at a time. It
 * holds no logic.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class ACCOUNT_BALANCE_PROXY_TEST
    {
        /// <summary>
        /// The key is a non-nullable decimal and starts at 0 on a new instance.
        /// </summary>
        public decimal ACCOUNT_BALANCE_PROXY_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// This date is not nullable and defaults to DateTime.MinValue when unset, while every
        /// other date in the record is optional.
        /// </summary>
        public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> SEQUENCE_NUMBER { get; set; }
        /// <summary>
        /// Nullable balances and prices here use null as a state separate from zero, so sums or
        /// ratios built from them must handle null first.
        /// </summary>
        public Nullable<decimal> CLOSE_OF_BUSINESS_ADJ_BAL { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_PRICE { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_UNADJ_BAL { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_INITIAL_BAL { get; set; }
        public Nullable<System.DateTime> REFERENCE_DATE { get; set; }
        public Nullable<decimal> REFERENCE_DATE_BALANCE { get; set; }
        public Nullable<decimal> REFERENCE_DATE_PRICE { get; set; }
        public Nullable<decimal> BASIS_FACTOR { get; set; }
        public Nullable<decimal> BASE_BALANCE { get; set; }
        public Nullable<decimal> PROXY_BALANCE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> TICKER_ID { get; set; }
        public string TICKER_NAME { get; set; }
        public Nullable<decimal> SOURCE_TICKER_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public string SOURCE_NAME { get; set; }
        public string PROXY_FLAG { get; set; }
        public Nullable<decimal> BENCHMARK_SOURCE_ID { get; set; }
        public Nullable<decimal> EVENT_AMOUNT { get; set; }
        public Nullable<System.DateTime> EVENT_DATE { get; set; }
        public Nullable<decimal> PREVIOUS_WEEK_UNADJ_BAL { get; set; }
        public Nullable<decimal> PREVIOUS_WEEK_BENCHMARK_BAL { get; set; }
        public Nullable<decimal> PREVIOUS_WEEK_BENCHMARK_PRICE { get; set; }
        public Nullable<System.DateTime> PREVIOUS_WEEK_DATE { get; set; }
        public Nullable<decimal> PREVIOUS_WEEK_RATIO { get; set; }
        public Nullable<decimal> PREVIOUS_WEEK_ADJUSTED_BAL { get; set; }
        /// <summary>
        /// The string flags, like SUPER_ACCOUNT_FLAG, are unconstrained and null until assigned.
        /// </summary>
        public string SUPER_ACCOUNT_FLAG { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_ACCUM_EVENTS { get; set; }
        /// <summary>
        /// This is the last member. Unlike ACCOUNT_BALANCE_PROXY, nothing follows it, so no related
        /// INTERVAL_TYPE, SOURCE or TICKER can be reached from an instance.
        /// </summary>
        public Nullable<decimal> CLOSE_OF_BUSINESS_RATIO { get; set; }
    }
}
