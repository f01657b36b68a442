/*
 * Holds one row of risk and trade figures as plain get/set properties, with no logic, validation
 * or defaults beyond the language's own. Strings and nullable values start as null, and
 * RISK_METRICS_ID starts at 0. Every numeric field apart from RISK_METRICS_ID is a nullable
 * decimal, so a missing figure stays distinct from zero. The only member that is not a scalar
 * links the row to an INTERVAL_TYPE object alongside the INTERVAL_ID number, and nothing here
 * keeps the two in step.
 */
using System;
using System.Web;

namespace KendoWithChart.Models
{
    public class RISK_METRICS
    {
        public decimal RISK_METRICS_ID { get; set; }

        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        /// <summary>
        /// BUY_SELL_FLAG and VALID_DATA_FLAG are free strings, so the class accepts any text,
        /// including null or empty.
        /// </summary>
        public string BUY_SELL_FLAG { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> COUPON { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> DV01 { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public string RISK_GROUP { get; set; }
        public string RISK_PORTFOLIO { get; set; }
        public string RISK_SUBPORTFOLIO { get; set; }
        public string SECURITY_DESCRIPTION { get; set; }
        public string SECURITY_IDENTIFIER { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<decimal> TRANSACTION_ID { get; set; }
        public Nullable<decimal> YIELD_TO_MATURITY { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> SETTLE_NOTIONAL { get; set; }
        public Nullable<decimal> TRADE_PRICE { get; set; }
        public string TRADE_PRODUCT { get; set; }
        public Nullable<decimal> DAILY_PNL { get; set; }
        public Nullable<decimal> MTD_PNL { get; set; }
        public Nullable<decimal> YTD_PNL { get; set; }
        public Nullable<decimal> VEGA { get; set; }
        public string CUSIP { get; set; }
        public string TRADER_NAME { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public Nullable<decimal> RESET_RATE { get; set; }
        public Nullable<decimal> FIXED_ACCRUAL { get; set; }
        public Nullable<decimal> FLOATING_ACCRUAL { get; set; }
        /// <summary>
        /// The PREV_ values are separate from BUY_SELL_FLAG, NOTIONAL, TRADE_PRICE and
        /// YIELD_TO_MATURITY, and setting one member of a pair never updates the other.
        /// </summary>
        public string PREV_BUY_SELL { get; set; }
        public Nullable<decimal> PREV_NOTIONAL { get; set; }
        public Nullable<decimal> PREV_TRADE_PRICE { get; set; }
        public Nullable<decimal> PREV_YIELD { get; set; }
        public Nullable<decimal> SINGLE_RATE_VAL { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string FCM { get; set; }
    
        /// <summary>
        /// Marked virtual so a derived type can override its getter and setter. Assigning it leaves
        /// INTERVAL_ID unchanged, and setting INTERVAL_ID neither loads nor replaces this object.
        /// </summary>
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
    }
}
