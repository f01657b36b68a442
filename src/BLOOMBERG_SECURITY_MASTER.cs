/*
 * Holds one row of the BLOOMBERG_SECURITY_MASTER table as an Entity Framework entity with no
 * behavior of its own. Alongside a decimal key, it carries position, cost and PnL amounts, swap
 * leg terms, coupon data, and audit user and timestamp fields. It also carries DATA_FEED_ID, which
 * BLOOMBERG_SECURITY_MASTERMap uses as the foreign key behind the DATA_FEED navigation property.
 */
using System;
namespace KendoWithChart.Models
{
    public class BLOOMBERG_SECURITY_MASTER
    {
        /// <summary>
        /// The key is the only non-nullable value-type property. Every other number and date is
        /// Nullable, so an unset value maps to NULL.
        /// </summary>
        public decimal BLOOMBERG_SECURITY_MASTER_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// SECURITY_ID, TRADER_NAME and TICKER are plain strings here, but the map marks them
        /// required. Leaving any of them null therefore fails Entity Framework validation when the
        /// context saves.
        /// </summary>
        public string SECURITY_ID { get; set; }
        public string TRADER_NAME { get; set; }
        public string TICKER { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public string SERIES { get; set; }
        /// <summary>
        /// These names stop mid-word and are the same strings used as column names in the map. A
        /// property rename leaves the column unchanged as long as the HasColumnName string stays as
        /// it is.
        /// </summary>
        public Nullable<decimal> FULL_ORIGINAL_FACE_NET_POSITIO { get; set; }
        public Nullable<decimal> NET_FULL_SETTLE_DATE_POSITION { get; set; }
        public Nullable<decimal> MTM_PRICE { get; set; }
        public Nullable<decimal> AVERAGE_COST { get; set; }
        public Nullable<decimal> CUMULATIVE_AVERAGE_COST { get; set; }
        public Nullable<decimal> REALIZED_PNL { get; set; }
        public Nullable<decimal> SECURITY_INCOME { get; set; }
        public Nullable<decimal> SECURITY_EXPENSE { get; set; }
        public string CUSTOM_FIELD_1 { get; set; }
        public string CUSTOM_FIELD_2 { get; set; }
        public string RECEIVE_FLOATING_RATE_INDEX { get; set; }
        public string PAY_FLOATING_RATE_INDEX { get; set; }
        public string SWAP_COUNTERPARTY { get; set; }
        public string PAY_CCY { get; set; }
        public string RECEIVE_CCY { get; set; }
        public Nullable<decimal> PAY_NOTIONAL { get; set; }
        public Nullable<decimal> RECEIVE_NOTIONAL { get; set; }
        public Nullable<decimal> FLOAT_LAG_TERM { get; set; }
        public Nullable<System.DateTime> SWAPTION_EXPIRATION_DATE { get; set; }
        public string PAY_RECEIVE_FIXED { get; set; }
        public string SWAP_TYPE { get; set; }
        public Nullable<decimal> SWAP_SPREAD { get; set; }
        public string DATE_ROLL_CONVENTION { get; set; }
        public string PAY_SIDE_DAY_COUNT { get; set; }
        public string RECEIVE_SIDE_DAY_COUNT { get; set; }
        public string PAY_FREQUENCY { get; set; }
        public string RECEIVE_FREQUENCY { get; set; }
        public Nullable<System.DateTime> FIRST_COUPON_PAYMENT_DATE { get; set; }
        public string PAY_SIDE_DATE_ROLLING_CONVENTI { get; set; }
        public string RECEIVE_SIDE_DATE_ROLLING_CONV { get; set; }
        public Nullable<System.DateTime> SWAP_PAY_LEG_FIRST_COUPON_DATE { get; set; }
        public Nullable<System.DateTime> SWAP_RECEIVE_LEG_FIRST_COUPON_ { get; set; }
        public Nullable<decimal> RECEIVE_STUB_RESET { get; set; }
        public Nullable<decimal> DAY_COUNT { get; set; }
        public string DAY_COUNT_DESCRIPTION { get; set; }
        public Nullable<decimal> COUPON_FREQUENCY { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        public Nullable<decimal> COUPON { get; set; }
        /// <summary>
        /// The map limits VALID_DATA_FLAG, like COLLATERAL_FLAG, to one character.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string CUSIP { get; set; }
        /// <summary>
        /// DATA_FEED_ID holds the key of the related DATA_FEED row, and the map ties it to the
        /// DATA_FEED property below.
        /// </summary>
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string SECTOR_DESCRIPTION { get; set; }
        public string SUBSECTOR { get; set; }
        public string BB_INSTRUMENT { get; set; }
        public string COLLATERAL_FLAG { get; set; }
        public Nullable<decimal> NET_MARKET_VALUE { get; set; }
        public Nullable<decimal> MORTGAGE_FACTOR { get; set; }
        public Nullable<decimal> MTM_TRADE_DATE_NPV_ACC { get; set; }
        /// <summary>
        /// Declared virtual so Entity Framework can override it in a proxy and load the related
        /// DATA_FEED on first access when lazy loading is enabled on the context.
        /// </summary>
        public virtual DATA_FEED DATA_FEED { get; set; }
    }
}
