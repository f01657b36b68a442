/*
 * Carries one price row as settable properties only: decimal keys, a non-nullable price date,
 * optional index, rate and multiplier values, text flags and audit fields, plus virtual references
 * to a report, an interval type and a ticker.
 */
using System;

namespace KendoWithChart.Models
{
    public class PRICES_BU_2012_09_14
    {
        public decimal PRICES_ID { get; set; }
        public decimal TICKER_ID { get; set; }
        public System.DateTime PRICE_DATE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> INDEX_PRICE { get; set; }
        public Nullable<decimal> INTEREST_RATE { get; set; }
        public Nullable<decimal> RISK_MULTIPLIER { get; set; }
        public string TICKER_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// TICKER_ID_2 is nullable and separate from TICKER_ID; neither is derived from the other.
        /// </summary>
        public Nullable<decimal> TICKER_ID_2 { get; set; }
    
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual TICKER TICKER { get; set; }
    }
}
