/*
 * Has the same scalar properties, with the same names and types, as YIELD_CURVE but no DATA_SOURCE
 * reference, so a record can be copied across property by property with no related object to
 * carry.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class YIELD_CURVE_BU
    {
        public decimal YIELD_CURVE_ID { get; set; }
        /// <summary>
        /// Non-nullable like the key, so an unset instance reads DateTime.MinValue rather than
        /// null.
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
    }
}
