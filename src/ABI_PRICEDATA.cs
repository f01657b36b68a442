/*
 * Holds one row of instrument price data for an effective date: identifiers, option terms,
 * optional price and volume figures, a required settle price and audit fields, with no logic of
 * its own.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class ABI_PRICEDATA
    {
        public int PRICE_ID { get; set; }
        public int DATA_FEED_ID { get; set; }
        public int EFFDATE { get; set; }
        public string BLOOMBERG_CODE { get; set; }
        public Nullable<int> MODEL_FACTOR_ID { get; set; }
        public string EXCHANGE { get; set; }
        public string INST_TYPE { get; set; }
        public Nullable<decimal> STRIKE { get; set; }
        public string PUTCALL { get; set; }
        public Nullable<decimal> OPEN_PRC { get; set; }
        public Nullable<decimal> CLOSE_PRC { get; set; }
        public Nullable<decimal> BID_PRC { get; set; }
        public Nullable<decimal> ASK_PRC { get; set; }
        /// <summary>
        /// Unlike the other prices this is not nullable, so an unset settle price reads as 0 rather
        /// than null.
        /// </summary>
        public decimal SETTLE_PRC { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> OPEN_INTEREST { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime REC_TMSTAMP { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
