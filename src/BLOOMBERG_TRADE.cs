/*
 * Holds one trade record as a flat set of public get/set properties, with no methods, constructor
 * logic or validation, so other code fills and reads it field by field. Except BB_TRADE_ID, every
 * property is a nullable decimal, a nullable DateTime or a string. A new instance therefore starts
 * with BB_TRADE_ID at 0 and every other property null. No property reads or writes another, so
 * whoever assigns related values must keep them consistent.
 */
using System;

namespace KendoWithChart.Models
{
    /// <summary>
    /// Every member uses default accessors, so an instance can be built with the implicit
    /// parameterless constructor and filled with an object initializer or by binding on property
    /// names. Such binding depends on the exact spelling shown, including truncated names, double
    /// underscores and trailing digits.
    /// </summary>
    public class BLOOMBERG_TRADE
    {
        /// <summary>
        /// This is the only property that cannot be null. It reads 0 until assigned, so a record
        /// whose identifier was never set looks the same as one whose identifier really is 0.
        /// </summary>
        public decimal BB_TRADE_ID { get; set; }
        /// <summary>
        /// A null DateTime? means no value and is distinct from DateTime.MinValue. Code that needs
        /// a plain DateTime must check HasValue first, because reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        public DateTime? BB_TRADE_DATE { get; set; }
        public decimal? SECURITY_IDENTIFIER_FLAG { get; set; }
        /// <summary>
        /// Strings are stored as given, with no trimming or case change. Null and an empty string
        /// are different states that callers must both handle.
        /// </summary>
        public string SECURITY_IDENTIFIER { get; set; }
        public string SECURITY_CURRENCY_ISO_CODE { get; set; }
        public decimal? SECURITY_PRODUCT_KEY { get; set; }
        public string BLOOMBERG_IDENTIFIER { get; set; }
        public string TICKER { get; set; }
        /// <summary>
        /// Each property whose name contains FRACTIONAL sits beside the value it is named for, but
        /// the class never relates the two. Changing one leaves the other as it was.
        /// </summary>
        public decimal? COUPON_FRACTIONAL_INDICATOR { get; set; }
        public decimal? COUPON_STRIKE_PRICE { get; set; }
        public DateTime? MATURITY_DATE { get; set; }
        public string PROGRAM_TYPE_EXCHANGE_CODE { get; set; }
        /// <summary>
        /// Any text is accepted here. Comparisons against expected flag values must match case and
        /// spacing exactly, since nothing normalizes the value.
        /// </summary>
        public string BUY_SELL_FLAG { get; set; }
        public decimal? RECORD_TYPE { get; set; }
        public DateTime? TRADE_DATE { get; set; }
        public DateTime? AS_OF_TRADE_DATE { get; set; }
        public DateTime? SETTLEMENT_DATE { get; set; }
        public decimal? YIELD_FRACTIONAL_INDICATOR { get; set; }
        public decimal? YIELD { get; set; }
        public decimal? DISCOUNT_RATE_FRACTIONAL_INDIC { get; set; }
        public decimal? DISCOUNT_RATE { get; set; }
        public decimal? TRADE_AMOUNT_FRACTIONAL_INDICA { get; set; }
        /// <summary>
        /// Arithmetic on decimal? is lifted. If TRADE_AMOUNT is null, TRADE_AMOUNT * 2 is null
        /// rather than 0, and TRADE_AMOUNT &gt; 0 is false. Use ?? 0m or GetValueOrDefault() where
        /// a missing amount should count as zero.
        /// </summary>
        public decimal? TRADE_AMOUNT { get; set; }
        public string COUNTERPARTY { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        public string PRINCIPAL_AGENCY_FLAG { get; set; }
        public decimal? PRINCIPAL_LOAN_AMOUNT_FRACTION { get; set; }
        public decimal? PRINCIPAL_NOMINAL_CONTRACT_VAL { get; set; }
        public decimal? ACCRUED_INTEREST_FRACTIONAL_IN { get; set; }
        /// <summary>
        /// Although named as a count of days, the value is a decimal and may carry a fraction.
        /// Casting to int truncates it, so 30.5m becomes 30.
        /// </summary>
        public decimal? NUMBER_OF_DAYS_ACCRUED { get; set; }
        public string SHORT_NOTE_1 { get; set; }
        public string SHORT_NOTE_2 { get; set; }
        public string SHORT_NOTE_3 { get; set; }
        public string SHORT_NOTE_4 { get; set; }
        public string LONG_NOTE_1 { get; set; }
        public string LONG_NOTE_2 { get; set; }
        public string LONG_NOTE_3 { get; set; }
        public string LONG_NOTE_4 { get; set; }
        public string TRADER_NAME { get; set; }
        public string SETTLEMENT_CURRENCY_ISO_CODE { get; set; }
        public decimal? SETTLEMENT_CURRENCY_RATE_FRACT { get; set; }
        public decimal? SETTLEMENT_CURRENCY_RATE { get; set; }
        public string CANCEL_DUE_TO_CORRECTION { get; set; }
        public string APPROVER_USER_NUMBER { get; set; }
        public string STRIP_TICKET_FLAG { get; set; }
        public string PUT_CALL_INDICATOR { get; set; }
        public string AUTHORIZER_USER_NAME { get; set; }
        public DateTime? AUTHORIZATION_DATE { get; set; }
        public decimal? CONTRACT_SIZE_FRACTIONAL_INDIC { get; set; }
        public decimal? CONTRACT_SIZE { get; set; }
        public decimal? VERSION { get; set; }
        public string IN_UNITS_FLAG { get; set; }
        public string UNIQUE_BLOOMBERG_ID { get; set; }
        public decimal? EXTENDED_PRECISION_PRICE_FRACT { get; set; }
        /// <summary>
        /// decimal keeps base-10 values exact. For example, 0.1m + 0.2m equals 0.3m, which double
        /// arithmetic does not guarantee, so prices and rates compare reliably for equality.
        /// </summary>
        public decimal? EXTENDED_PRECISION_PRICE { get; set; }
        public DateTime? SYSTEM_DATE { get; set; }
        public string CLEARING_BROKER { get; set; }
        public string SETTLEMENT_LOCATION_ABBREVIATI { get; set; }
        public decimal? TRADER_ACCOUNT_NUMBER { get; set; }
        public string TRANSACTION_TYPE { get; set; }
        public string CORRECTION_AS_ORIGINAL { get; set; }
        /// <summary>
        /// Typed as decimal?, so only numeric values fit here. Text must be parsed before
        /// assignment, and parsing a non-numeric string fails.
        /// </summary>
        public decimal? TICKET_CAPTURE_USER_NAME { get; set; }
        /// <summary>
        /// As with the property above, this is numeric despite its name, so it cannot hold text.
        /// </summary>
        public decimal? ALLOCATOR_USER_NAME { get; set; }
        public string TRANSACTION_CODE { get; set; }
        public string TRADE_TYPE { get; set; }
        public decimal? SOURCE_CODE { get; set; }
        public string CANCEL_DUE_TO_MATCH { get; set; }
        public string INTERNAL_EXTERNAL_TRADE_INDICA { get; set; }
        public string CALCULATION_INDICATOR { get; set; }
        public string BENCHMARK { get; set; }
        public decimal? BENCHMARK_YIELD_FRACTIONAL_IND { get; set; }
        public decimal? BENCHMARK_YIELD { get; set; }
        public decimal? BENCHMARK_SPREAD_FRACTIONAL_IN { get; set; }
        public decimal? BENCHMARK_SPREAD { get; set; }
        public decimal? ASSET_SWAP_SPREAD_INDICATOR { get; set; }
        public decimal? ASSET_SWAP_SPREAD { get; set; }
        public decimal? I_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public decimal? I_SPREAD { get; set; }
        public decimal? Z_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public decimal? Z_SPREAD { get; set; }
        public decimal? D_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public decimal? D_SPREAD { get; set; }
        public decimal? TRANSACTION_NUMBER { get; set; }
        public decimal? TRANSACTION_NUMBER_OF_ORIGIN_T { get; set; }
        public decimal? MASTER_TICKET_NUMBER { get; set; }
        public DateTime? ISSUE_DATE { get; set; }
        public decimal? BENCHMARK_PRICE_VALUE { get; set; }
        public string YIELD_CONVENTION { get; set; }
        public DateTime? DELAYED_DELIVERY_DATE { get; set; }
        public decimal? TOTAL_TRADE_AMOUNT_FRACTIONAL_ { get; set; }
        public decimal? TOTAL_TRADE_AMOUNT { get; set; }
        public string BROKER_SHORT_NAME { get; set; }
        public string MASTER_ACCOUNT_NUMBER { get; set; }
        public string MASTER_ACCOUNT_NAME { get; set; }
        public string CUSTODY_BANK_DESTINATION_ID { get; set; }
        public DateTime? MATCH_DATE { get; set; }
        /// <summary>
        /// The time of the match is kept as a string, apart from MATCH_DATE. Combining the two
        /// needs parsing, and no format is enforced, so the stored text may not parse.
        /// </summary>
        public string MATCH_TIME { get; set; }
        public string DIRTY_PRICE_FLAG { get; set; }
        public decimal? ORIGINAL_TICKET_ID { get; set; }
        public string PLATFORM_NAME { get; set; }
        public decimal? SETTLEMENT_AMOUNT_FRACTIONAL_I { get; set; }
        public decimal? SETTLEMENT_AMOUNT { get; set; }
        public decimal? TRS_RESET_FREQUENCY { get; set; }
        public string TRS_BENCHMARK { get; set; }
        public decimal? TRS_BENCHMARK_FRACTIONAL_INDIC { get; set; }
        public decimal? TRS_SPREAD_TO_THE_BENCHMARK { get; set; }
        public string TRS_PAY_RECEIVE_INDICATOR { get; set; }
        public decimal? TRS_DEALID_NUMBER_1 { get; set; }
        public decimal? TRS_DEALID_NUMBER_2 { get; set; }
        public string TRS_FUNDING_CURRENCY { get; set; }
        public decimal? TRS_ORIGINAL_FX_RATE_FRACTIONA { get; set; }
        public decimal? TRS_ORIGINAL_FX_RATE { get; set; }
        public decimal? SWAP_SPREAD_FRACTIONAL_INDICAT { get; set; }
        public decimal? SWAP_SPREAD { get; set; }
        public string RECEIVE_FLOATING_RATE_INDEX__S { get; set; }
        public string PAY_FLOATING_RATE_INDEX__SW100 { get; set; }
        /// <summary>
        /// This property and the one below differ only in their truncated names and trailing
        /// digits; nothing else tells them apart. The same holds for the calendar pairs that
        /// follow, so renaming any of them breaks name-based binding.
        /// </summary>
        public string PAY_SIDE_SETTLEMENT_CALENDAR__ { get; set; }
        public string PAY_SIDE_SETTLEMENT_CALEN16952 { get; set; }
        public string RECEIVE_SIDE_SETTLEMENT_CALEND { get; set; }
        public string RECEIVE_SIDE_SETTLEMENT_C16956 { get; set; }
        public string PAY_SIDE_FIXING_CALENDAR__1___ { get; set; }
        public string PAY_SIDE_FIXING_CALENDAR__2___ { get; set; }
        public string RECEIVE_SIDE_FIXING_CALENDAR__ { get; set; }
        public string RECEIVE_SIDE_FIXING_CALEN16964 { get; set; }
        public string PAY_SIDE_CALCULATION_CALENDAR_ { get; set; }
        public string PAY_SIDE_CALCULATION_CALE16968 { get; set; }
        public string RECEIVE_SIDE_CALCULATION_CALEN { get; set; }
        public string RECEIVE_SIDE_CALCULATION_16972 { get; set; }
        public string SWAP_COUNTERPARTY__SW095_ { get; set; }
        public string PAY_RESET_FREQUENCY__SW113_ { get; set; }
        public string PAY_CURRENCY__SW010_ { get; set; }
        public string RECEIVE_CURRENCY__SW011_ { get; set; }
        /// <summary>
        /// Pay and receive notionals are independent properties. Setting PAY_NOTIONAL__SW001_ to
        /// 5000000m leaves RECEIVE_NOTIONAL__SW020_ null until it is assigned separately.
        /// </summary>
        public decimal? PAY_NOTIONAL__SW001_ { get; set; }
        public decimal? RECEIVE_NOTIONAL__SW020_ { get; set; }
        public string FLOAT_LAG_TERM__SW050_ { get; set; }
        /// <summary>
        /// The DateTime? properties carry no time-zone offset. Whatever Kind the assigned value has
        /// is kept as assigned.
        /// </summary>
        public DateTime? SWAPTION_EXPIRATION_DATE__SW05 { get; set; }
        public string PAY_RECEIVE_FIXED__SW003_ { get; set; }
        public string SWAP_TYPE__SW032_ { get; set; }
        public decimal? SPREAD_FRACTIONAL_INDICATOR__S { get; set; }
        public decimal? SPREAD__SW025_ { get; set; }
        public DateTime? EFFECTIVE_DATE__SW002_ { get; set; }
        public string DATE_ROLL_CONVENTION__SW048_ { get; set; }
        public string PAY_SIDE_DAY_COUNTS__SW026_ { get; set; }
        public string RECEIVE_SIDE_DAY_COUNTS__SW027 { get; set; }
        public string PAY_FREQUENCY__SW012_ { get; set; }
        public string RECEIVE_FREQUENCY__SW013_ { get; set; }
        /// <summary>
        /// Unlike the DateTime? coupon dates on the swap legs further down, this one is a string.
        /// It must be parsed before any date arithmetic and may hold text that is not a date.
        /// </summary>
        public string FIRST_COUPON_DATE__MM020_ { get; set; }
        public decimal? PAY_SIDE_PAYMENT_ADJUSTMENT__S { get; set; }
        public decimal? RECEIVE_SIDE_PAYMENT_ADJUSTMEN { get; set; }
        public decimal? PAY_SIDE_ACCRUAL_DAY_ADJUSTMEN { get; set; }
        public decimal? RECEIVE_SIDE_ACCRUAL_DAY_ADJUS { get; set; }
        public DateTime? SWAP_PAY_LEG_FIRST_COUPON_DATE { get; set; }
        public DateTime? SWAP_RECEIVE_LEG_FIRST_COUPON_ { get; set; }
        public decimal? RECEIVE_STUB_RESET_FRACTIONAL_ { get; set; }
        public decimal? RECEIVE_STUB_RESET__SW127_ { get; set; }
        public decimal? PAY_STUB_RESET_FRACTIONAL_INDI { get; set; }
        public decimal? PAY_STUB_RESET__SW128_ { get; set; }
        public decimal? EXECUTION_PLATFORM { get; set; }
        public string PRIMARY_EXCHANGE_CODE { get; set; }
        public string VCON_ELECTRONIC_TRADE { get; set; }
        public string EXTERNAL_TRADE_ID { get; set; }
        public string ALERT_ID { get; set; }
        public string OASYS_ID { get; set; }
        public string OASYS_GLOBAL_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// Nothing in this class sets the create and update audit fields. They stay null until a
        /// caller assigns them, and no update happens automatically when another property changes.
        /// </summary>
        public DateTime? CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public DateTime? UPDATE_TIMESTAMP { get; set; }
        public decimal? DATA_FEED_ID { get; set; }
        public decimal? DATA_FEED_REPORT_ID { get; set; }
        public decimal? BLOOMBERG_SUBFLAG { get; set; }
        public decimal? DELTA_BEST_PRICE { get; set; }
        public decimal? EXCHANGE_RATE { get; set; }
        public string EXTERNAL_SOURCE { get; set; }
        public string FEED_SOURCE_DESCRIPTION { get; set; }
        public string FEED_ACCOUNT_SHORT_NAME { get; set; }
        public string FEED_ACCOUNT_SHORT_NAME_2 { get; set; }
        public decimal? MARKET_SECTOR_2 { get; set; }
        public decimal? ONLINE_TRADE_FEED_VER_NUMBER { get; set; }
        public string ORDER_ID { get; set; }
        public decimal? ORDER_NUMBER { get; set; }
        public string SERIES_EXCHANGE_CODE { get; set; }
        public decimal? TICKET_SLATE_WHO { get; set; }
        public decimal? TICKET_TYPE { get; set; }
        /// <summary>
        /// TRADE_PRICE and EXTENDED_PRECISION_PRICE are separate stored values. Neither is derived
        /// from the other, so they can disagree if assigned from different sources.
        /// </summary>
        public decimal? TRADE_PRICE { get; set; }
        public decimal? TRADER_NUMBER { get; set; }
        public string TRANSACTION_ACCOUNT { get; set; }
        public decimal? TRANS_COST1_RATE2 { get; set; }
        public string TRANS_CUSTODY_BANK_CODE { get; set; }
        public string UNIT_TRADE_INDICATOR { get; set; }
        public string USER_WHO_MATCHED_ALLOCATED { get; set; }
        public string USER_WHO_RELEASE_TRADE { get; set; }
        public string USER_WHO_RELEASE_TRADE_2 { get; set; }
        public string VIEW_CURRENCY { get; set; }
        public string SECURITY_DESCRIPTION { get; set; }
        public DateTime? CLOSE_OF_BUSINESS_DATE { get; set; }
        public decimal? PRESENT_VALUE { get; set; }
        public string PRODUCT_TYPE { get; set; }
        public decimal? BLP_YELLOW_KEY { get; set; }
        public decimal? STRIKE_PRICE { get; set; }
        public decimal? DURATION { get; set; }
        public string MASTER_BROKER { get; set; }
        /// <summary>
        /// FULL_AMOUNT and FULL_NET_AMOUNT have no computed relation here. Any difference between
        /// them exists only if a caller assigns it.
        /// </summary>
        public decimal? FULL_AMOUNT { get; set; }
        public decimal? FULL_NET_AMOUNT { get; set; }
        public string FIRM_IDENTIFIER { get; set; }
        public string CURRENCY { get; set; }
        public string MARKET_SECTOR_TWO { get; set; }
        public DateTime? MATURITY_DATE_EXPIRATION_DATE { get; set; }
        public decimal? TRADE_FEED_TRADE_AMOUNT { get; set; }
        public decimal? PAY_NOTIONAL_AMOUNT { get; set; }
        public decimal? RECEIVE_NOTIONAL_AMOUNT { get; set; }
        /// <summary>
        /// Like every amount in this class, PRINCIPAL is stored, not derived. Setting TRADE_AMOUNT
        /// to 1000m leaves PRINCIPAL null, and adding the two then yields null.
        /// </summary>
        public decimal? PRINCIPAL { get; set; }
    }
}
