/*
 * Carries one record as settable properties plus a DATA_SOURCE object next to the raw
 * DATA_SOURCE_ID, and nothing in this class keeps the two in step.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class YIELD_CURVE
    {
        public decimal YIELD_CURVE_ID { get; set; }
        /// <summary>
        /// Unlike the other dates here, this one is non-nullable, so it reads DateTime.MinValue
        /// until set.
        /// </summary>
        public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<decimal> TICKER_ID { get; set; }
        public Nullable<decimal> PERIOD { get; set; }
        public Nullable<decimal> YIELD_PERCENT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string YIELD_TYPE { get; set; }
    
        /// <summary>
        /// Marked virtual, so a derived type can override how the related object is supplied.
        /// </summary>
        public virtual DATA_SOURCE DATA_SOURCE { get; set; }
    }
}
