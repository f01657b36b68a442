/*
 * Holds one position row as plain public get/set properties, with no methods, checks or references
 * to other classes. The identifying fields (position, client, plan, report date, portfolio type,
 * horizon type, source, counterparty, transaction) are not nullable, so they read as zero or
 * DateTime.MinValue until set. The values and dates after them are nullable and stay null until
 * assigned.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class POSITION_TEST
    {
        /// <summary>
        /// Identifiers are decimal rather than an integer type, so code that compares or looks up
        /// these values must use decimal.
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
        /// From here on, null means no value was set; lifted decimal arithmetic gives null if
        /// either side is null, so a sum such as CAPITAL_GAIN + CAPITAL_LOSS is null when either is
        /// missing.
        /// </summary>
        public Nullable<decimal> CAPITAL_GAIN { get; set; }
        public Nullable<decimal> CAPITAL_LOSS { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_PURCHASE { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_SALE { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> EXPENSES_PAID { get; set; }
        public Nullable<System.DateTime> EXPIRY_DATE { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public Nullable<decimal> OPENING_MARKET_VALUE { get; set; }
        public Nullable<decimal> PAYMENTS { get; set; }
        public Nullable<decimal> PVBP { get; set; }
        public Nullable<decimal> RATE { get; set; }
        public Nullable<decimal> RECEIPTS { get; set; }
        public Nullable<System.DateTime> START_DATE { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        /// <summary>
        /// The flag is free text; nothing here limits its length or its allowed values.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<decimal> YIELD_TO_MATURITY { get; set; }
        /// <summary>
        /// Creating and updating user and time are ordinary settable values; nothing in this class
        /// fills them in.
        /// </summary>
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> CONTRACTS { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        public Nullable<decimal> RISK_MULTIPLIER { get; set; }
        public string RECEIVE_LEG { get; set; }
        public string PAY_LEG { get; set; }
        public Nullable<decimal> OTHER { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public string DATA_SOURCE { get; set; }
    }
}
