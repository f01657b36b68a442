/*
 * Holds the same kind of price record as BLOOMBERG_PRICE, with matching names and types for every
 * property from BLOOMBERG_PRICE_ID through MARK_TO_MARKET_BID_PRICE. It lacks MORTGAGE_FACTOR,
 * MTM_TRADE_DATE_NPV_ACC and the DATA_FEED object, so copying a BLOOMBERG_PRICE into it drops
 * those values. The two classes share no base type, so any copy between them is done outside these
 * classes.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class BLOOMBERG_PRICE_BU
    {
        /// <summary>
        /// Like the key in BLOOMBERG_PRICE, this defaults to 0, and nothing here checks that it is
        /// unique.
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
        /// Only the numeric feed id is kept, with no object reference to resolve it.
        /// </summary>
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string SUBSECTOR { get; set; }
        public string SECTOR_DESCRIPTION { get; set; }
        public string BB_INSTRUMENT { get; set; }
        /// <summary>
        /// The record ends here, before the mortgage factor and NPV fields that BLOOMBERG_PRICE
        /// adds after this property.
        /// </summary>
        public Nullable<decimal> MARK_TO_MARKET_BID_PRICE { get; set; }
    }
}
