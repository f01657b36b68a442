/*
 * Holds three plain data classes whose public properties carry row values for risk metrics, risk
 * system mappings and a second mapping shape with nearly the same columns. None of them has logic:
 * every property is an auto-property with no checks, so any value, null strings included, is
 * stored as given. Being partial, each class can gain members from other declarations of the same
 * name in this namespace. Only the mapping class links to other types, through navigation
 * properties that stay null unless the code building it fills them.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class RISK_METRICS_TEST
    {
        /// <summary>
        /// The identifier is a non-nullable decimal, so a new instance holds 0 until it is set.
        /// </summary>
        public decimal RISK_METRICS_ID { get; set; }
        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        /// <summary>
        /// Nullable value types let a missing date or number be held as null, apart from a default
        /// such as 0 or DateTime.MinValue; readers must check HasValue before reading Value.
        /// </summary>
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        /// <summary>
        /// Flag columns are plain strings, and no allowed set of values is enforced here.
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
        /// The PREV_ members have the same types as BUY_SELL_FLAG, NOTIONAL, TRADE_PRICE and
        /// YIELD_TO_MATURITY, so an earlier and a current value can sit side by side on one
        /// instance.
        /// </summary>
        public string PREV_BUY_SELL { get; set; }
        public Nullable<decimal> PREV_NOTIONAL { get; set; }
        public Nullable<decimal> PREV_TRADE_PRICE { get; set; }
        public Nullable<decimal> PREV_YIELD { get; set; }
        public Nullable<decimal> SINGLE_RATE_VAL { get; set; }
    }
    
    public partial class RISK_SYSTEM_MAPPING
    {
        public decimal RISK_SYSTEM_MAPPING_ID { get; set; }
        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        /// <summary>
        /// These ids are nullable, so a mapping row may lack any of them.
        /// </summary>
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }
        public Nullable<decimal> INSTRUMENT_TYPE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string BLOOMBERG_CODE { get; set; }
        public string COLLINE_CODE { get; set; }
        public string TEST_BB_CODE { get; set; }
        /// <summary>
        /// PRODUCT_MAP_ID and the PRODUCT_MAP property below are separate members, and setting one
        /// does not change the other in this class.
        /// </summary>
        public Nullable<decimal> PRODUCT_MAP_ID { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_ID { get; set; }
        public string FCM_ACCOUNT { get; set; }
        public string CME_ACCOUNT { get; set; }
    
        /// <summary>
        /// These virtual properties can be overridden in a derived class; each starts null, and
        /// nothing here keeps it in step with ACCOUNT_ID, INSTRUMENT_TYPE_ID or PRODUCT_MAP_ID.
        /// </summary>
        public virtual ACCOUNT ACCOUNT { get; set; }
        public virtual INSTRUMENT_TYPE INSTRUMENT_TYPE { get; set; }
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
    }
    
    public partial class RISK_SYSTEM_MAPPING_BU
    {
        /// <summary>
        /// Unlike RISK_SYSTEM_MAPPING, the id here is nullable while CLIENT_ID and PLAN_ID are not,
        /// so copying a mapping into this shape needs a value, such as 0, for a null CLIENT_ID or
        /// PLAN_ID.
        /// </summary>
        public Nullable<decimal> RISK_SYSTEM_MAPPING_ID { get; set; }
        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }
        public Nullable<decimal> INSTRUMENT_TYPE_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> PRODUCT_MAP_ID { get; set; }
        /// <summary>
        /// This shape has no PORTFOLIO_TYPE_ID, FCM_ACCOUNT, CME_ACCOUNT or navigation properties,
        /// so those values are lost when a mapping is copied into it.
        /// </summary>
        public string BLOOMBERG_CODE { get; set; }
        public string COLLINE_CODE { get; set; }
        public string TEST_BB_CODE { get; set; }
    }
}
