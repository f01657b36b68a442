/*
 * Holds the same values as PRICE except TICKER_ID_2, but has no reference properties, so only the
 * raw ids link it to tickers, intervals and data feed reports.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PRICES_BU_2011_11_28_54483F89
    {
        public decimal PRICES_ID { get; set; }
        public decimal TICKER_ID { get; set; }
        public System.DateTime PRICE_DATE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> INDEX_PRICE { get; set; }
        public Nullable<decimal> RISK_MULTIPLIER { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// TICKER_NAME and INTEREST_RATE come after the audit fields here, so code should match
        /// properties by name, not by position.
        /// </summary>
        public string TICKER_NAME { get; set; }
        public Nullable<decimal> INTEREST_RATE { get; set; }
    }
}
