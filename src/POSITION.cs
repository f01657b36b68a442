/*
 * Holds one position record as a flat set of settable properties. Identifiers and the report date
 * are non-nullable values, while most measures and dates are nullable, and a few related objects
 * are exposed as virtual reference properties. The class has no logic of its own, and being
 * partial, other declarations of POSITION can add members to it.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class POSITION
    {
        /// <summary>
        /// Non-nullable decimal keys default to 0 when never assigned, so a 0 here cannot be told
        /// apart from an unset value.
        /// </summary>
        public decimal POSITION_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// REPORT_DATE is a value-type DateTime, so an instance whose date was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public decimal PORTFOLIO_TYPE_ID { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal COUNTERPARTY_ID { get; set; }
        public decimal TRANSACTION_ID { get; set; }
        /// <summary>
        /// From here on most numeric and date fields are Nullable, so null marks a missing value.
        /// Callers must check HasValue or supply a fallback before arithmetic, since lifted
        /// operators such as + yield null when either operand is null.
        /// </summary>
        public Nullable<decimal> CAPITAL_GAIN { get; set; }
        public Nullable<decimal> CAPITAL_LOSS { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_PURCHASE { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_SALE { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> CONTRACTS { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        /// <summary>
        /// String fields are reference types and may be null as well as empty, and no length or
        /// format rule is enforced here.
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
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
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
        public Nullable<decimal> OPTION_PREMIUM { get; set; }
    
        /// <summary>
        /// Related objects are declared virtual, so derived types may override them. Nothing in
        /// this class assigns them, and they stay null until set.
        /// </summary>
        public virtual COUNTERPARTY COUNTERPARTY { get; set; }
        public virtual GREEK_MEASURES GREEK_MEASURES { get; set; }
        public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
        public virtual SWAPTION_REFERENCE_DATA SWAPTION_REFERENCE_DATA { get; set; }
    }
}
