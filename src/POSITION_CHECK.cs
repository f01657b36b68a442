/*
 * Holds one position record as a mutable set of public auto-properties, with no constructor,
 * validation or behaviour. A fixed group of identifier and date fields is non-nullable, while
 * almost every value, date and text field may be absent.
 */
namespace KendoWithChart.Models
{
    using System;
    
    /// <summary>
    /// A new instance starts with every non-nullable decimal at 0, REPORT_DATE at
    /// DateTime.MinValue, and each nullable or string property at null, so callers must set any
    /// field they rely on.
    /// </summary>
    public class POSITION_CHECK
    {
        /// <summary>
        /// The nine properties from here through TRANSACTION_ID cannot hold null, so an unset
        /// identifier reads as 0 rather than as missing.
        /// </summary>
        public decimal POSITION_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal PORTFOLIO_TYPE_ID { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal COUNTERPARTY_ID { get; set; }
        public decimal TRANSACTION_ID { get; set; }
        /// <summary>
        /// In the nullable decimals, null is distinct from zero, and lifted arithmetic propagates
        /// it: CAPITAL_GAIN + CAPITAL_LOSS yields null if either is null.
        /// </summary>
        public Nullable<decimal> CAPITAL_GAIN { get; set; }
        public Nullable<decimal> CAPITAL_LOSS { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_PURCHASE { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_SALE { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> CONTRACTS { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        /// <summary>
        /// String properties are unchecked, so length, format and casing are whatever the caller
        /// assigns.
        /// </summary>
        public string DATA_SOURCE { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> EXPENSES_PAID { get; set; }
        public Nullable<decimal> EXCHANGE_RATE { get; set; }
        public Nullable<System.DateTime> EXPIRY_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public Nullable<decimal> OTHER { get; set; }
        public Nullable<decimal> OPENING_MARKET_VALUE { get; set; }
        public string PAY_LEG { get; set; }
        public Nullable<decimal> PAYMENTS { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        public Nullable<decimal> PVBP { get; set; }
        public Nullable<decimal> RATE { get; set; }
        public Nullable<decimal> RECEIPTS { get; set; }
        public string RECEIVE_LEG { get; set; }
        public Nullable<decimal> RISK_MULTIPLIER { get; set; }
        public Nullable<System.DateTime> START_DATE { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<decimal> TRADE_PRICE_USD { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<decimal> YIELD_TO_MATURITY { get; set; }
        /// <summary>
        /// The audit user and timestamp fields are ordinary settable properties, and nothing here
        /// fills them in.
        /// </summary>
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Unlike CLIENT_ID and PLAN_ID above, this identifier may be null.
        /// </summary>
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public string CURRENCY_CODE { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        public Nullable<decimal> MARKET_PRICE_USD { get; set; }
        public Nullable<decimal> MARKET_PRICE_CCY { get; set; }
        public Nullable<decimal> SWAPTION_ID { get; set; }
        public string CUSIP { get; set; }
        public Nullable<decimal> LOCKED_YIELD { get; set; }
        public Nullable<System.DateTime> SETTLEMENT_DATE { get; set; }
        public Nullable<decimal> STRIKE_PRICE { get; set; }
        public Nullable<decimal> OPTION_PRICE { get; set; }
        public string OPTION_TYPE { get; set; }
        public string OPTION_UNDERLYING { get; set; }
        /// <summary>
        /// OPTION_PREMIUM, like the other option fields, stays null unless a caller assigns it.
        /// </summary>
        public Nullable<decimal> OPTION_PREMIUM { get; set; }
    }
}
