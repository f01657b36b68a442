/*
 * Holds one position record as public read-write properties, with no constructor, logic or checks
 * of its own; every property except BB_POSITION_ID is either a nullable value type or a string, so
 * any other field can be left empty.
 */
using System;

namespace KendoWithChart.Models
{
    public class BLOOMBERG_POSITION_BU
    {
        /// <summary>
        /// The only non-nullable member, so an unset instance reports 0 here rather than null.
        /// </summary>
        public decimal BB_POSITION_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? CLOSE_OF_BUSINESS_DATE { get; set; }
        public string TICKER { get; set; }
        public decimal? COUPON { get; set; }
        public decimal? STRIKE_PRICE { get; set; }
        public string EXCHANGE_CODE { get; set; }
        public DateTime? MATURITY { get; set; }
        public DateTime? EXPIRATION_DATE { get; set; }
        public DateTime? EFFECTIVE_DATE { get; set; }
        public string TRADER_NAME { get; set; }
        public string SERIES { get; set; }
        public decimal? NET_CURRENT_POSITION { get; set; }
        public decimal? FULL_ORIGINAL_FACE_NET_POSITIO { get; set; }
        public decimal? NET_FULL_SETTLE_DATE_POSITION { get; set; }
        public decimal? MTM_PRICE { get; set; }
        public decimal? AVERAGE_COST { get; set; }
        public decimal? CUM_AVG_COST { get; set; }
        public decimal? REALIZED_PNL { get; set; }
        public string CUSTOM_FIELD { get; set; }
        public string SWAP_COUNTERPARTY { get; set; }
        public string PAY_CURRENCY { get; set; }
        public string RECEIVE_CCY { get; set; }
        public decimal? PAY_NOTIONAL { get; set; }
        public decimal? RECEIVE_NOTIONAL { get; set; }
        public decimal? FLOAT_LAG_TERM { get; set; }
        public DateTime? SWAPTION_EXPIRATION_DATE { get; set; }
        public string PAY_RECEIVE_FIXED { get; set; }
        public string SWAP_TYPE { get; set; }
        public decimal? SWAP_SPREAD { get; set; }
        public string DATE_ROLL_CONVENTION { get; set; }
        public string PAY_DAY_COUNT { get; set; }
        public string RECEIVE_DAY_COUNT { get; set; }
        public string PAY_FREQ { get; set; }
        public string REC_FREQ { get; set; }
        public DateTime? FIRST_COUPON_DATE { get; set; }
        public string PAY_ROLL_CONVENTION { get; set; }
        /// <summary>
        /// This property and RECEIVE_ROL_CONVENTION further down are separate members; writing one
        /// never changes the other.
        /// </summary>
        public string RECEIVE_ROLL_CONVENTION { get; set; }
        public string PAY_BUSINESS_DAY_ADJUSTMENT { get; set; }
        public string REC_BUSINESS_DAY_ADJUSTMENT { get; set; }
        public DateTime? SWAP_PAY_FIRST_COUPON_DATE { get; set; }
        public DateTime? SWAP_RECEIVE_FIRST_COUPON_DATE { get; set; }
        public decimal? RECEIVE_STUB_RESET { get; set; }
        public decimal? PAY_STUB_RESET { get; set; }
        public string PAY_RESET_FREQ { get; set; }
        public string RECEIVE_ROL_CONVENTION { get; set; }
        /// <summary>
        /// Flags are stored as plain strings, not bool, and nothing here restricts which values
        /// they may hold.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        /// <summary>
        /// The create and update user and timestamp fields are ordinary setters; nothing in this
        /// type fills them in automatically.
        /// </summary>
        public string CREATE_USER_ID { get; set; }
        public DateTime? CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public DateTime? UPDATE_TIMESTAMP { get; set; }
        public string IS_ELIGIBLE_FLAG { get; set; }
        public string AIM_LONG_SHORT_POSITION_IND { get; set; }
        public decimal? COMMITTED_AMOUNT { get; set; }
        public string FUTURES_CONTRACT_EXPIR_PRIMARY { get; set; }
        /// <summary>
        /// Kept as a string rather than a DateTime, so the expiry month and year are never parsed
        /// or checked here.
        /// </summary>
        public string FUTURES_CONTRACT_EXPIR_MO_YR { get; set; }
        public string SECURITY_TYPE_PRIMARY { get; set; }
        public string SECURITY_TYPE_SECONDARY { get; set; }
        public string SHORT_NAME { get; set; }
        public string SECURITY_SHORT_DESCRIPTION { get; set; }
        public DateTime? PAY_LEG_FIRST_REGULAR_POS_DATE { get; set; }
        public string CUSIP { get; set; }
        public decimal? DATA_FEED_ID { get; set; }
        public decimal? DATA_FEED_REPORT_ID { get; set; }
        public string SUBSECTOR { get; set; }
        public string SECTOR_DESCRIPTION { get; set; }
        public string BB_INSTRUMENT { get; set; }
        public string COLLATERAL_FLAG { get; set; }
        /// <summary>
        /// Market values are stored exactly as assigned and are not derived from the position or
        /// price fields, so a value of 100 with MTM_PRICE of 2 implies no quantity.
        /// </summary>
        public decimal? NET_MARKET_VALUE { get; set; }
        public decimal? SWAP_MARKET_VALUE { get; set; }
    }
}
