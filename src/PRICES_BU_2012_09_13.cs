/*
 * Holds one price row as a plain data class with no logic: decimal ids, a required price date,
 * optional decimal values, string flags, audit fields, and three virtual properties for related
 * objects.
 */
using System;

namespace KendoWithChart.Models
{
    public class PRICES_BU_2012_09_13
    {
        public decimal PRICES_ID { get; set; }
        public decimal TICKER_ID { get; set; }
        public System.DateTime PRICE_DATE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        /// <summary>
        /// These nullable values may stay empty, while the decimal ids above read 0 when unset.
        /// </summary>
        public Nullable<decimal> INDEX_PRICE { get; set; }
        public Nullable<decimal> INTEREST_RATE { get; set; }
        public Nullable<decimal> RISK_MULTIPLIER { get; set; }
        public string TICKER_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> TICKER_ID_2 { get; set; }
    
        /// <summary>
        /// Each object reference sits beside an id of matching name, but nothing here keeps the two
        /// in step.
        /// </summary>
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual TICKER TICKER { get; set; }
    }
}
