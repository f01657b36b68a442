/*
 * Holds one position record as plain get/set properties with no logic of its own, so any rules on
 * the values come from the code that fills or reads it. The class is partial, so more members can
 * be declared in another part of the same class. Identifiers and the report date are non-nullable
 * and always hold a value, reading as zero or DateTime.MinValue when never set. Most measures and
 * dates use Nullable, so an absent value stays distinct from zero.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class TEMP_POSITION
    {
        /// <summary>
        /// The key and reference identifiers are decimal rather than integer, so they have no fixed
        /// integer range, and an unset one reads as 0m.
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
        /// Null means no value was supplied. GetValueOrDefault counts it as zero, while LINQ Sum
        /// over decimal? skips it, so the two give different totals.
        /// </summary>
        public Nullable<decimal> CAPITAL_GAIN { get; set; }
        public Nullable<decimal> CAPITAL_LOSS { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_PURCHASE { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_SALE { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> CONTRACTS { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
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
        /// <summary>
        /// Unlike CLIENT_ID and PLAN_ID, this is nullable, so a position can exist without it.
        /// </summary>
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public string CURRENCY_CODE { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        public Nullable<decimal> MARKET_PRICE_USD { get; set; }
        public Nullable<decimal> MARKET_PRICE_CCY { get; set; }
        public Nullable<decimal> SWAPTION_ID { get; set; }
        public string CUSIP { get; set; }
    }
}
