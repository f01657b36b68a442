/*
 * Defines one mutable trade record: a single class made only of public auto-implemented
 * properties, with no constructor, methods or validation, so every value is exactly what the
 * calling code last assigned. Most properties are nullable decimals, nullable dates or strings, so
 * a missing value stays null instead of becoming zero or a default date. Many numeric values have
 * a companion property with the same stem and a fractional-indicator name, and the class never
 * combines the two.
 */
namespace KendoWithChart.Models
{
    using System;

    /// <summary>
    /// A new instance holds null in every nullable and string property and 0 in BB_TRADE_ID. Member
    /// names are used exactly as written, so renaming one breaks any code that refers to it by that
    /// name.
    /// </summary>
    public class BLOOMBERG_TRADE_X
    {
        /// <summary>
        /// This is the only property that cannot be null, so an unset instance reports 0 and a zero
        /// id cannot be told apart from one never assigned.
        /// </summary>
        public decimal BB_TRADE_ID { get; set; }
        public Nullable<System.DateTime> BB_TRADE_DATE { get; set; }
        /// <summary>
        /// Flags like this are nullable decimals rather than enums or booleans, so any number,
        /// including fractions and negatives, is accepted.
        /// </summary>
        public Nullable<decimal> SECURITY_IDENTIFIER_FLAG { get; set; }
        public string SECURITY_IDENTIFIER { get; set; }
        public string SECURITY_CURRENCY_ISO_CODE { get; set; }
        public Nullable<decimal> SECURITY_PRODUCT_KEY { get; set; }
        public string BLOOMBERG_IDENTIFIER { get; set; }
        public string TICKER { get; set; }
        /// <summary>
        /// This is paired by name with COUPON_STRIKE_PRICE. Both are stored as given and neither is
        /// applied to the other, so a consumer that needs the combined value must read both; the
        /// same holds for the other fractional-indicator pairs.
        /// </summary>
        public Nullable<decimal> COUPON_FRACTIONAL_INDICATOR { get; set; }
        public Nullable<decimal> COUPON_STRIKE_PRICE { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public string PROGRAM_TYPE_EXCHANGE_CODE { get; set; }
        /// <summary>
        /// This is free text with no set of allowed values, and an empty string and null remain
        /// distinct states.
        /// </summary>
        public string BUY_SELL_FLAG { get; set; }
        public Nullable<decimal> RECORD_TYPE { get; set; }
        /// <summary>
        /// TRADE_DATE, AS_OF_TRADE_DATE and SETTLEMENT_DATE are independent. Nothing here orders
        /// them or checks that settlement falls on or after the trade date, so any such rule
        /// belongs to the code that fills them.
        /// </summary>
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<System.DateTime> AS_OF_TRADE_DATE { get; set; }
        public Nullable<System.DateTime> SETTLEMENT_DATE { get; set; }
        public Nullable<decimal> YIELD_FRACTIONAL_INDICATOR { get; set; }
        public Nullable<decimal> YIELD { get; set; }
        public Nullable<decimal> DISCOUNT_RATE_FRACTIONAL_INDIC { get; set; }
        public Nullable<decimal> DISCOUNT_RATE { get; set; }
        public Nullable<decimal> TRADE_AMOUNT_FRACTIONAL_INDICA { get; set; }
        /// <summary>
        /// Decimal keeps base-ten amounts exact: 0.1m + 0.2m equals 0.3m, which double arithmetic
        /// would not give. The class itself never rounds or scales the amount.
        /// </summary>
        public Nullable<decimal> TRADE_AMOUNT { get; set; }
        public string COUNTERPARTY { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        public string PRINCIPAL_AGENCY_FLAG { get; set; }
        public Nullable<decimal> PRINCIPAL_LOAN_AMOUNT_FRACTION { get; set; }
        public Nullable<decimal> PRINCIPAL_NOMINAL_CONTRACT_VAL { get; set; }
        public Nullable<decimal> ACCRUED_INTEREST_FRACTIONAL_IN { get; set; }
        public Nullable<decimal> NUMBER_OF_DAYS_ACCRUED { get; set; }
        /// <summary>
        /// The four short and four long note slots are separate strings with no length limit
        /// applied on assignment.
        /// </summary>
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
        public Nullable<decimal> SETTLEMENT_CURRENCY_RATE_FRACT { get; set; }
        public Nullable<decimal> SETTLEMENT_CURRENCY_RATE { get; set; }
        public string CANCEL_DUE_TO_CORRECTION { get; set; }
        public string APPROVER_USER_NUMBER { get; set; }
        public string STRIP_TICKET_FLAG { get; set; }
        public string PUT_CALL_INDICATOR { get; set; }
        public string AUTHORIZER_USER_NAME { get; set; }
        public Nullable<System.DateTime> AUTHORIZATION_DATE { get; set; }
        public Nullable<decimal> CONTRACT_SIZE_FRACTIONAL_INDIC { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        public Nullable<decimal> VERSION { get; set; }
        public string IN_UNITS_FLAG { get; set; }
        public string UNIQUE_BLOOMBERG_ID { get; set; }
        public Nullable<decimal> EXTENDED_PRECISION_PRICE_FRACT { get; set; }
        public Nullable<decimal> EXTENDED_PRECISION_PRICE { get; set; }
        public Nullable<System.DateTime> SYSTEM_DATE { get; set; }
        public string CLEARING_BROKER { get; set; }
        public string SETTLEMENT_LOCATION_ABBREVIATI { get; set; }
        public Nullable<decimal> TRADER_ACCOUNT_NUMBER { get; set; }
        public string TRANSACTION_TYPE { get; set; }
        public string CORRECTION_AS_ORIGINAL { get; set; }
        /// <summary>
        /// This property, like ALLOCATOR_USER_NAME, is typed as a nullable decimal, so it holds
        /// numbers only and any text must be converted by the caller.
        /// </summary>
        public Nullable<decimal> TICKET_CAPTURE_USER_NAME { get; set; }
        public Nullable<decimal> ALLOCATOR_USER_NAME { get; set; }
        public string TRANSACTION_CODE { get; set; }
        public string TRADE_TYPE { get; set; }
        public Nullable<decimal> SOURCE_CODE { get; set; }
        public string CANCEL_DUE_TO_MATCH { get; set; }
        public string INTERNAL_EXTERNAL_TRADE_INDICA { get; set; }
        public string CALCULATION_INDICATOR { get; set; }
        public string BENCHMARK { get; set; }
        public Nullable<decimal> BENCHMARK_YIELD_FRACTIONAL_IND { get; set; }
        public Nullable<decimal> BENCHMARK_YIELD { get; set; }
        public Nullable<decimal> BENCHMARK_SPREAD_FRACTIONAL_IN { get; set; }
        public Nullable<decimal> BENCHMARK_SPREAD { get; set; }
        public Nullable<decimal> ASSET_SWAP_SPREAD_INDICATOR { get; set; }
        public Nullable<decimal> ASSET_SWAP_SPREAD { get; set; }
        public Nullable<decimal> I_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public Nullable<decimal> I_SPREAD { get; set; }
        public Nullable<decimal> Z_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public Nullable<decimal> Z_SPREAD { get; set; }
        public Nullable<decimal> D_SPREAD_FRACTIONAL_INDICATOR { get; set; }
        public Nullable<decimal> D_SPREAD { get; set; }
        public Nullable<decimal> TRANSACTION_NUMBER { get; set; }
        public Nullable<decimal> TRANSACTION_NUMBER_OF_ORIGIN_T { get; set; }
        public Nullable<decimal> MASTER_TICKET_NUMBER { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        public Nullable<decimal> BENCHMARK_PRICE_VALUE { get; set; }
        public string YIELD_CONVENTION { get; set; }
        public Nullable<System.DateTime> DELAYED_DELIVERY_DATE { get; set; }
        public Nullable<decimal> TOTAL_TRADE_AMOUNT_FRACTIONAL_ { get; set; }
        public Nullable<decimal> TOTAL_TRADE_AMOUNT { get; set; }
        public string BROKER_SHORT_NAME { get; set; }
        public string MASTER_ACCOUNT_NUMBER { get; set; }
        public string MASTER_ACCOUNT_NAME { get; set; }
        public string CUSTODY_BANK_DESTINATION_ID { get; set; }
        public Nullable<System.DateTime> MATCH_DATE { get; set; }
        /// <summary>
        /// MATCH_TIME is a string kept beside the DateTime MATCH_DATE. The class never parses or
        /// merges them, so building one moment from both is left to whoever reads the object.
        /// </summary>
        public string MATCH_TIME { get; set; }
        public string DIRTY_PRICE_FLAG { get; set; }
        public Nullable<decimal> ORIGINAL_TICKET_ID { get; set; }
        public string PLATFORM_NAME { get; set; }
        public Nullable<decimal> SETTLEMENT_AMOUNT_FRACTIONAL_I { get; set; }
        public Nullable<decimal> SETTLEMENT_AMOUNT { get; set; }
        public Nullable<decimal> TRS_RESET_FREQUENCY { get; set; }
        public string TRS_BENCHMARK { get; set; }
        public Nullable<decimal> TRS_BENCHMARK_FRACTIONAL_INDIC { get; set; }
        public Nullable<decimal> TRS_SPREAD_TO_THE_BENCHMARK { get; set; }
        public string TRS_PAY_RECEIVE_INDICATOR { get; set; }
        public Nullable<decimal> TRS_DEALID_NUMBER_1 { get; set; }
        public Nullable<decimal> TRS_DEALID_NUMBER_2 { get; set; }
        public string TRS_FUNDING_CURRENCY { get; set; }
        public Nullable<decimal> TRS_ORIGINAL_FX_RATE_FRACTIONA { get; set; }
        public Nullable<decimal> TRS_ORIGINAL_FX_RATE { get; set; }
        public Nullable<decimal> SWAP_SPREAD_FRACTIONAL_INDICAT { get; set; }
        public Nullable<decimal> SWAP_SPREAD { get; set; }
        public string RECEIVE_FLOATING_RATE_INDEX__S { get; set; }
        public string PAY_FLOATING_RATE_INDEX__SW100 { get; set; }
        /// <summary>
        /// This property and PAY_SIDE_SETTLEMENT_CALEN16952 are separate properties, as are the
        /// other similarly named pay/receive calendar pairs below. Each holds its own value, so
        /// they must not be merged.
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
        /// The pay and receive notionals are independent, with no check that they match or share a
        /// sign. PAY_CURRENCY__SW010_ and RECEIVE_CURRENCY__SW011_ are likewise unchecked strings.
        /// </summary>
        public Nullable<decimal> PAY_NOTIONAL__SW001_ { get; set; }
        public Nullable<decimal> RECEIVE_NOTIONAL__SW020_ { get; set; }
        public string FLOAT_LAG_TERM__SW050_ { get; set; }
        public Nullable<System.DateTime> SWAPTION_EXPIRATION_DATE__SW05 { get; set; }
        public string PAY_RECEIVE_FIXED__SW003_ { get; set; }
        public string SWAP_TYPE__SW032_ { get; set; }
        public Nullable<decimal> SPREAD_FRACTIONAL_INDICATOR__S { get; set; }
        public Nullable<decimal> SPREAD__SW025_ { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE__SW002_ { get; set; }
        public string DATE_ROLL_CONVENTION__SW048_ { get; set; }
        public string PAY_SIDE_DAY_COUNTS__SW026_ { get; set; }
        public string RECEIVE_SIDE_DAY_COUNTS__SW027 { get; set; }
        public string PAY_FREQUENCY__SW012_ { get; set; }
        public string RECEIVE_FREQUENCY__SW013_ { get; set; }
        /// <summary>
        /// Unlike the DateTime first-coupon properties further down, this one is a string. No date
        /// format is enforced, so comparing it with them requires parsing by the caller.
        /// </summary>
        public string FIRST_COUPON_DATE__MM020_ { get; set; }
        public Nullable<decimal> PAY_SIDE_PAYMENT_ADJUSTMENT__S { get; set; }
        public Nullable<decimal> RECEIVE_SIDE_PAYMENT_ADJUSTMEN { get; set; }
        public Nullable<decimal> PAY_SIDE_ACCRUAL_DAY_ADJUSTMEN { get; set; }
        public Nullable<decimal> RECEIVE_SIDE_ACCRUAL_DAY_ADJUS { get; set; }
        public Nullable<System.DateTime> SWAP_PAY_LEG_FIRST_COUPON_DATE { get; set; }
        public Nullable<System.DateTime> SWAP_RECEIVE_LEG_FIRST_COUPON_ { get; set; }
        public Nullable<decimal> RECEIVE_STUB_RESET_FRACTIONAL_ { get; set; }
        public Nullable<decimal> RECEIVE_STUB_RESET__SW127_ { get; set; }
        public Nullable<decimal> PAY_STUB_RESET_FRACTIONAL_INDI { get; set; }
        public Nullable<decimal> PAY_STUB_RESET__SW128_ { get; set; }
        public Nullable<decimal> EXECUTION_PLATFORM { get; set; }
        public string PRIMARY_EXCHANGE_CODE { get; set; }
        public string VCON_ELECTRONIC_TRADE { get; set; }
        public string EXTERNAL_TRADE_ID { get; set; }
        public string ALERT_ID { get; set; }
        public string OASYS_ID { get; set; }
        public string OASYS_GLOBAL_ID { get; set; }
        /// <summary>
        /// This is a string, not a bool. The class gives its content no meaning and does not stop
        /// other properties being set whatever value it holds.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// The create and update user and timestamp properties are never filled automatically. They
        /// stay null until assigned, and setting UPDATE_TIMESTAMP leaves CREATE_TIMESTAMP and both
        /// user ids unchanged.
        /// </summary>
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
