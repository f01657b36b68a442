/*
 * Holds one price record as a plain property bag: a decimal key, identifying strings, nullable
 * decimal quotes and yields, nullable dates, audit user and timestamp fields, and a reference to a
 * DATA_FEED object. Nothing is computed or validated, so every value is kept exactly as set, and
 * the partial declaration lets other parts of the class add members.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class BLOOMBERG_PRICE
    {
        /// <summary>
        /// The key is a non-nullable decimal, so a new instance carries 0 until it is assigned.
        /// </summary>
        public decimal BLOOMBERG_PRICE_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public string SECURITY_ID { get; set; }
        public string TRADER_NAME { get; set; }
        public string TICKER { get; set; }
        public Nullable<decimal> COUPON { get; set; }
        public string CUSIP { get; set; }
        public Nullable<decimal> STRIKE_PRICE { get; set; }
        public string EXCHANGE_CODE { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRATION_DATE { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public string SERIES { get; set; }
        public Nullable<decimal> QUOTE_TYPE { get; set; }
        /// <summary>
        /// Bid and ask are independent nullable values, and nothing here ties them together, so a
        /// bid may be set while the ask stays null.
        /// </summary>
        public Nullable<decimal> BID_PRICE { get; set; }
        public Nullable<decimal> ASK_PRICE { get; set; }
        public Nullable<decimal> BID_YIELD_TO_CONVENTION { get; set; }
        public Nullable<decimal> ASK_YIELD_TO_CONVENTION { get; set; }
        public Nullable<System.DateTime> DATE_OF_LAST_UPDATE { get; set; }
        public string PRIMARY_PRICE_FLAG { get; set; }
        public Nullable<decimal> BENCHMARK_SECURITY_CODE { get; set; }
        public string BENCHMARK_SECURITY_IDENTIFIER { get; set; }
        public string BENCHMARK_PRICER { get; set; }
        public Nullable<decimal> DIRTY_BID_PRICE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// DATA_FEED_ID is a plain number kept apart from the DATA_FEED object below, and setting
        /// one does not change the other within this class.
        /// </summary>
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string SUBSECTOR { get; set; }
        public string SECTOR_DESCRIPTION { get; set; }
        public string BB_INSTRUMENT { get; set; }
        public Nullable<decimal> MARK_TO_MARKET_BID_PRICE { get; set; }
        public Nullable<decimal> MORTGAGE_FACTOR { get; set; }
        public Nullable<decimal> MTM_TRADE_DATE_NPV_ACC { get; set; }
    
        /// <summary>
        /// Declared virtual, so a subclass may override how the related DATA_FEED is read or
        /// stored.
        /// </summary>
        public virtual DATA_FEED DATA_FEED { get; set; }
    }
}
