/*
 * A mutable data record: one decimal key, one required date, many optional decimal, date and text
 * values, and references to three related objects. It is a partial class, so other partial
 * declarations of ACCOUNT_BALANCE_PROXY in this namespace can add members. It holds no logic, so
 * reading or writing any property has no effect on any other.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class ACCOUNT_BALANCE_PROXY
    {
        /// <summary>
        /// This key is a plain decimal, not nullable, so a new instance starts with 0 until a value
        /// is assigned.
        /// </summary>
        public decimal ACCOUNT_BALANCE_PROXY_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// This is the only date here that is not nullable, so if it is never set it holds
        /// DateTime.MinValue rather than an empty value.
        /// </summary>
        public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> SEQUENCE_NUMBER { get; set; }
        /// <summary>
        /// Like the other Nullable&lt;decimal&gt; members, this can be null, which is distinct from
        /// zero, so code reading it must check HasValue or supply a fallback before doing
        /// arithmetic.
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
        /// <summary>
        /// Text members such as this flag default to null, and the class itself accepts any string.
        /// </summary>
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
        public string SUPER_ACCOUNT_FLAG { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_ACCUM_EVENTS { get; set; }
        public Nullable<decimal> CLOSE_OF_BUSINESS_RATIO { get; set; }
    
        /// <summary>
        /// These three references are virtual, so a derived type can override their getters.
        /// Nothing here ties them to the matching ID fields, so setting one does not update the
        /// other.
        /// </summary>
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
        public virtual TICKER TICKER { get; set; }
    }
}
