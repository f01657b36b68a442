/*
 * Holds a price row with the same fields and the same three virtual references as PRICE, but
 * without TICKER_ID_2.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PRICES_BU_2011_11_28
    {
        /// <summary>
        /// Only PRICES_ID identifies this row itself; the other decimal ids point at related rows,
        /// and three of them pair with the reference properties below.
        /// </summary>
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
        /// These references are separate from the id fields; setting one does not change the
        /// matching id in this class.
        /// </summary>
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual TICKER TICKER { get; set; }
    }
}
