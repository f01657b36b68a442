/*
 * Holds one row of futures position data as plain settable properties with no behavior, so any
 * code that loads or saves a position reads and writes each field directly. Keys and amounts are
 * decimals, and most are nullable so a missing value stays null instead of turning into zero. The
 * class is partial, so other declarations can add members to it.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class FUTURES_POSITION
    {
        /// <summary>
        /// Along with REPORT_DATE and DATA_FEED_REPORT_ID, this is one of only three value-type
        /// members that cannot be null, so if it is never set it reads as zero (DateTime.MinValue
        /// for the date).
        /// </summary>
        public decimal FUTURES_POSITION_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_ID { get; set; }
        public Nullable<decimal> HORIZON_TYPE_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<decimal> COUNTERPARTY_ID { get; set; }
        public Nullable<decimal> TRANSACTION_ID { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        /// <summary>
        /// The currency is held as a text code, the same form that HOLIDAY and FX_RATES use in
        /// their CURRENCY_CODE fields.
        /// </summary>
        public string CURRENCY_CODE { get; set; }
        public Nullable<decimal> CAPITAL_GAIN { get; set; }
        public Nullable<decimal> CAPITAL_LOSS { get; set; }
        public Nullable<decimal> CONTRACTS { get; set; }
        public string CONTRACT_DESCRIPTIION { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public string DATA_SOURCE { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> EXCHANGE_RATE { get; set; }
        public Nullable<decimal> EXPENSES_PAID { get; set; }
        public Nullable<System.DateTime> EXPIRY_DATE { get; set; }
        /// <summary>
        /// Prices are held twice, once in USD and once in the position's own currency, and nothing
        /// here converts between the two or checks them against EXCHANGE_RATE.
        /// </summary>
        public Nullable<decimal> MARKET_PRICE_USD { get; set; }
        public Nullable<decimal> MARKET_PRICE_CCY { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public Nullable<decimal> OPENING_MARKET_VALUE { get; set; }
        public string PAY_LEG { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        public Nullable<decimal> PVBP { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        public Nullable<decimal> RATE { get; set; }
        public string RECEIVE_LEG { get; set; }
        public Nullable<System.DateTime> START_DATE { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<decimal> TRADE_PRICE_USD { get; set; }
        public Nullable<decimal> TRADE_EQUITY_MV_USD { get; set; }
        public Nullable<decimal> YIELD_TO_MATURITY { get; set; }
        /// <summary>
        /// A free-text flag whose allowed values are not enforced here, and the audit fields below
        /// are plain values that this class never fills in itself.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
