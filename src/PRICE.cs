/*
 * Holds one price row: required ticker, price date, interval and data feed report ids, optional
 * price, rate and audit values, and virtual references to the matching DATA_FEED_REPORT,
 * INTERVAL_TYPE and TICKER objects.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PRICE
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
        /// A second, optional ticker id; unlike TICKER_ID, it has no matching reference property.
        /// </summary>
        public Nullable<decimal> TICKER_ID_2 { get; set; }
    
        /// <summary>
        /// These are virtual, so a derived class can override them; each stays null until set, even
        /// when its id holds a value.
        /// </summary>
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual TICKER TICKER { get; set; }
    }
}
