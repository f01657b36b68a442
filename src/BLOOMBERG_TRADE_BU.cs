/*
 * Holds one trade record as a flat, mutable set of values: each public property has its own
 * private backing field, its getter returns that field and its setter stores the incoming value
 * unchanged. No member reads or writes any field but its own, so the properties share no state,
 * nothing is validated and there is no required order of calls. A caller may set values in any
 * sequence and overwrite them any number of times. A new instance has BB_TRADE_ID at 0 and every
 * other value null, because the other value-typed fields are Nullable and strings default to null.
 * Values are limited only by their declared types: decimal, nullable decimal, nullable DateTime or
 * string.
 */
using System;

namespace KendoWithChart.Models
{
    /// <summary>
    /// An instance can be created empty through the public parameterless constructor and then
    /// filled one property at a time, because every property is a plain public get and set with no
    /// logic. No Equals or GetHashCode override is present, so two instances holding identical
    /// values still compare unequal with == and Equals, which fall back to reference equality from
    /// object.
    /// </summary>
    public class BLOOMBERG_TRADE_BU
    {

        /// <summary>
        /// This is the only field declared as a plain decimal rather than Nullable&lt;decimal&gt;.
        /// It cannot be absent, so an instance whose id was never assigned reports 0, and that
        /// cannot be told apart from an id explicitly set to 0.
        /// </summary>
        private decimal _bb_trade_id;
        /// <summary>
        /// Nullable&lt;DateTime&gt; fields like this one start with HasValue false. Reading .Value
        /// on one left unset throws InvalidOperationException, so readers should check HasValue or
        /// call GetValueOrDefault, which returns DateTime.MinValue when empty.
        /// </summary>
        private Nullable<DateTime> _bb_trade_date;
        /// <summary>
        /// Nullable&lt;decimal&gt; fields like this one start as null. Lifted arithmetic on them
        /// gives null instead of throwing, for example null + 5m evaluates to null, so a sum built
        /// from several of these fields becomes null as soon as any one of them is unset.
        /// </summary>
        private Nullable<decimal> _accrued_interest_fractional_in;
        /// <summary>
        /// String fields like this one start as null, not as an empty string. An empty string
        /// assigned by a caller is kept as an empty string, so null and "" stay distinguishable and
        /// a reader must handle both.
        /// </summary>
        private string _alert_id;
        /// <summary>
        /// This field holds a nullable decimal, so only numbers can be stored here. A caller
        /// holding text has to parse it first, for example "42" becomes 42m, and non-numeric text
        /// cannot be assigned at all.
        /// </summary>
        private Nullable<decimal> _allocator_user_name;
        /// <summary>
        /// This field is a string, so a value such as "007" keeps its leading zeros. A decimal
        /// field given the same digits would hold 7.
        /// </summary>
        private string _approver_user_number;
        /// <summary>
        /// This date is a separate field from _bb_trade_date and _trade_date. Nothing in the class
        /// copies one into another or keeps the three consistent.
        /// </summary>
        private Nullable<DateTime> _as_of_trade_date;
        /// <summary>
        /// The spread and its indicator at the next field are independent nullable decimals.
        /// Setting one leaves the other as it was, so either can be null while the other holds a
        /// number.
        /// </summary>
        private Nullable<decimal> _asset_swap_spread;
        private Nullable<decimal> _asset_swap_spread_indicator;
        private string _authorizer_user_name;
        private Nullable<DateTime> _authorization_date;
        /// <summary>
        /// The benchmark itself is text, while the benchmark price, spread and yield fields after
        /// it are numeric. No member links the text to those numbers.
        /// </summary>
        private string _benchmark;
        private Nullable<decimal> _benchmark_price_value;
        private Nullable<decimal> _benchmark_spread;
        /// <summary>
        /// Fractional-indicator fields such as this one are stored apart from the value they sit
        /// beside. Nothing in this class reads such a pair together or changes one when the other
        /// is set.
        /// </summary>
        private Nullable<decimal> _benchmark_spread_fractional_in;
        private Nullable<decimal> _benchmark_yield;
        private Nullable<decimal> _benchmark_yield_fractional_ind;
        /// <summary>
        /// This identifier and _unique_bloomberg_id further down are two separate strings.
        /// Assigning one does not fill or check the other.
        /// </summary>
        private string _bloomberg_identifier;
        private string _broker_short_name;
        /// <summary>
        /// Any string, including null or an empty string, is accepted here. No list of permitted
        /// flag values is checked.
        /// </summary>
        private string _buy_sell_flag;
        private string _calculation_indicator;
        /// <summary>
        /// The two cancel fields are separate strings. Both may be set at once, and no rule here
        /// makes them exclusive.
        /// </summary>
        private string _cancel_due_to_correction;
        private string _cancel_due_to_match;
        private string _clearing_broker;
        private Nullable<decimal> _contract_size_fractional_indic;
        /// <summary>
        /// The contract size is declared after its fractional indicator. None of the fields has an
        /// initializer, so their declaration order has no effect on behaviour.
        /// </summary>
        private Nullable<decimal> _contract_size;
        private string _correction_as_original;
        /// <summary>
        /// _counterparty and _counterparty_short_name, like the swap counterparty field later, are
        /// independent strings. Changing one never updates the others.
        /// </summary>
        private string _counterparty;
        private string _counterparty_short_name;
        private Nullable<decimal> _coupon_fractional_indicator;
        /// <summary>
        /// This single field is exposed as COUPON_STRIKE_PRICE and is separate from _strike_price
        /// near the end of the list. The two can hold different numbers at the same time.
        /// </summary>
        private Nullable<decimal> _coupon_strike_price;
        private string _custody_bank_destination_id;
        private Nullable<decimal> _d_spread;
        private Nullable<decimal> _d_spread_fractional_indicator;
        /// <summary>
        /// Each property names its backing field directly. Renaming a field such as this one means
        /// editing only the getter and setter of its own property, while outside code sees only the
        /// property name.
        /// </summary>
        private string _date_roll_convention__sw048_;
        private Nullable<DateTime> _delayed_delivery_date;
        /// <summary>
        /// The dirty price flag is stored as text and is never read by the price fields. Storing it
        /// has no effect on the prices.
        /// </summary>
        private string _dirty_price_flag;
        private Nullable<decimal> _discount_rate;
        private Nullable<decimal> _discount_rate_fractional_indic;
        /// <summary>
        /// This effective date is a nullable DateTime like the other swap dates. No ordering
        /// against _maturity_date or _issue_date is enforced, so an effective date later than
        /// maturity is stored as given.
        /// </summary>
        private Nullable<DateTime> _effective_date__sw002_;
        private Nullable<decimal> _execution_platform;
        /// <summary>
        /// Decimal keeps its scale, so 1.50m stays 1.50 and prints as "1.50" rather than "1.5". A
        /// price assigned here comes back with the same number of decimal places.
        /// </summary>
        private Nullable<decimal> _extended_precision_price;
        private Nullable<decimal> _extended_precision_price_fract;
        private string _external_trade_id;
        /// <summary>
        /// Unlike the swap leg coupon dates, which are typed DateTime, this coupon date is a
        /// string. No parsing happens, so any text is kept, including text that is not a valid
        /// date.
        /// </summary>
        private string _first_coupon_date__mm020_;
        private string _float_lag_term__sw050_;
        private Nullable<decimal> _i_spread;
        private Nullable<decimal> _i_spread_fractional_indicator;
        /// <summary>
        /// This flag is plain text. It does not change how any amount field is stored or returned.
        /// </summary>
        private string _in_units_flag;
        private string _internal_external_trade_indica;
        private Nullable<DateTime> _issue_date;
        /// <summary>
        /// The four long notes and the four short notes are eight separate string slots. No length
        /// limit is applied here, and setting one never moves text into another.
        /// </summary>
        private string _long_note_1;
        private string _long_note_2;
        private string _long_note_3;
        private string _long_note_4;
        private string _master_account_name;
        private string _master_account_number;
        /// <summary>
        /// The master ticket number, _original_ticket_id and _transaction_number_of_origin_t are
        /// separate numbers. Nothing here links a record to another record through them.
        /// </summary>
        private Nullable<decimal> _master_ticket_number;
        /// <summary>
        /// The match date is a DateTime while _match_time is a string. A combined timestamp has to
        /// be built by whoever reads both, since no member joins them.
        /// </summary>
        private Nullable<DateTime> _match_date;
        private string _match_time;
        private Nullable<DateTime> _maturity_date;
        /// <summary>
        /// As a decimal this count can hold fractions. Nothing rounds it to whole days, so 30.5m is
        /// stored as 30.5.
        /// </summary>
        private Nullable<decimal> _number_of_days_accrued;
        private string _oasys_global_id;
        private string _oasys_id;
        private Nullable<decimal> _original_ticket_id;
        /// <summary>
        /// The pay-leg fields from here through _pay_stub_reset__sw128_ mirror the receive-leg
        /// fields below with matching types. The two legs are not compared, so a pay notional of
        /// 10m can coexist with a null receive notional.
        /// </summary>
        private string _pay_currency__sw010_;
        private string _pay_floating_rate_index__sw100;
        private string _pay_frequency__sw012_;
        private Nullable<decimal> _pay_notional__sw001_;
        private string _pay_receive_fixed__sw003_;
        private string _pay_reset_frequency__sw113_;
        private Nullable<decimal> _pay_side_accrual_day_adjustmen;
        /// <summary>
        /// _pay_side_calculation_calendar_ and _pay_side_calculation_cale16968 are two distinct
        /// strings. Assigning either leaves the other unchanged, and the same holds for the
        /// settlement and fixing calendar pairs on both legs.
        /// </summary>
        private string _pay_side_calculation_calendar_;
        private string _pay_side_calculation_cale16968;
        private string _pay_side_day_counts__sw026_;
        /// <summary>
        /// The two fixing calendars are numbered 1 and 2 and kept in separate fields. No rule
        /// requires the first to be filled before the second.
        /// </summary>
        private string _pay_side_fixing_calendar__1___;
        private string _pay_side_fixing_calendar__2___;
        private Nullable<decimal> _pay_side_payment_adjustment__s;
        private string _pay_side_settlement_calendar__;
        private string _pay_side_settlement_calen16952;
        /// <summary>
        /// The stub reset and its fractional indicator are stored side by side but independently.
        /// Neither setter touches the other.
        /// </summary>
        private Nullable<decimal> _pay_stub_reset_fractional_indi;
        private Nullable<decimal> _pay_stub_reset__sw128_;
        private string _platform_name;
        private string _primary_exchange_code;
        private string _principal_agency_flag;
        private Nullable<decimal> _principal_loan_amount_fraction;
        /// <summary>
        /// These amount fields are nullable decimals. A negative value is stored as given, since no
        /// sign check exists.
        /// </summary>
        private Nullable<decimal> _principal_nominal_contract_val;
        private string _program_type_exchange_code;
        /// <summary>
        /// This indicator is free text. It is not checked against _strike_price or
        /// _coupon_strike_price.
        /// </summary>
        private string _put_call_indicator;
        private string _receive_currency__sw011_;
        private string _receive_floating_rate_index__s;
        private string _receive_frequency__sw013_;
        /// <summary>
        /// The receive notional is a nullable decimal like the pay notional. The two numbers can
        /// differ or be null independently.
        /// </summary>
        private Nullable<decimal> _receive_notional__sw020_;
        private Nullable<decimal> _receive_side_accrual_day_adjus;
        private string _receive_side_calculation_calen;
        private string _receive_side_calculation_16972;
        private string _receive_side_day_counts__sw027;
        private string _receive_side_fixing_calendar__;
        private string _receive_side_fixing_calen16964;
        private Nullable<decimal> _receive_side_payment_adjustmen;
        /// <summary>
        /// This field and _receive_stub_reset__sw127_ follow the same independent pairing as the
        /// pay-leg stub reset fields.
        /// </summary>
        private Nullable<decimal> _receive_stub_reset_fractional_;
        private Nullable<decimal> _receive_stub_reset__sw127_;
        private string _receive_side_settlement_calend;
        private string _receive_side_settlement_c16956;
        /// <summary>
        /// The record type is numeric, and no property changes its behaviour based on it. A record
        /// of any type exposes the same full set of fields.
        /// </summary>
        private Nullable<decimal> _record_type;
        /// <summary>
        /// _trade_date is declared here, among the s-prefixed fields, and is separate from
        /// _bb_trade_date. Both can be set to different values.
        /// </summary>
        private Nullable<DateTime> _trade_date;
        private string _security_currency_iso_code;
        private string _security_identifier;
        /// <summary>
        /// The identifier and its flag are separate fields. Nothing here checks that the flag
        /// describes the text in _security_identifier.
        /// </summary>
        private Nullable<decimal> _security_identifier_flag;
        private Nullable<decimal> _security_product_key;
        /// <summary>
        /// The settlement amount is not derived from _trade_amount, _trade_price or
        /// _settlement_currency_rate. Each is stored exactly as assigned.
        /// </summary>
        private Nullable<decimal> _settlement_amount;
        private Nullable<decimal> _settlement_amount_fractional_i;
        /// <summary>
        /// Currency code strings such as this one are not checked against any code list or length.
        /// Both "usd" and an empty string are kept as given.
        /// </summary>
        private string _settlement_currency_iso_code;
        private Nullable<decimal> _settlement_currency_rate;
        private Nullable<decimal> _settlement_currency_rate_fract;
        /// <summary>
        /// The settlement date is not compared with the trade date, so an earlier settlement date
        /// is accepted.
        /// </summary>
        private Nullable<DateTime> _settlement_date;
        private string _settlement_location_abbreviati;
        private string _short_note_1;
        private string _short_note_2;
        private string _short_note_3;
        private string _short_note_4;
        private Nullable<decimal> _source_code;
        /// <summary>
        /// This spread, _swap_spread, _benchmark_spread, _d_spread, _i_spread and _z_spread are all
        /// independent nullable decimals. No member converts between them.
        /// </summary>
        private Nullable<decimal> _spread__sw025_;
        private Nullable<decimal> _spread_fractional_indicator__s;
        private string _strip_ticket_flag;
        private string _swap_counterparty__sw095_;
        /// <summary>
        /// The two swap leg coupon dates are typed DateTime, unlike the string coupon date declared
        /// earlier.
        /// </summary>
        private Nullable<DateTime> _swap_pay_leg_first_coupon_date;
        private Nullable<DateTime> _swap_receive_leg_first_coupon_;
        private Nullable<decimal> _swap_spread;
        private Nullable<decimal> _swap_spread_fractional_indicat;
        private string _swap_type__sw032_;
        /// <summary>
        /// This swaption expiry is stored as given. No check compares it with the other dates.
        /// </summary>
        private Nullable<DateTime> _swaption_expiration_date__sw05;
        /// <summary>
        /// The system date is not filled from the clock. It stays null unless a caller sets it.
        /// </summary>
        private Nullable<DateTime> _system_date;
        private string _ticker;
        /// <summary>
        /// Like _allocator_user_name, this field holds a nullable decimal, so only numeric values
        /// fit.
        /// </summary>
        private Nullable<decimal> _ticket_capture_user_name;
        private Nullable<decimal> _total_trade_amount_fractional_;
        /// <summary>
        /// The total and the plain trade amount are not reconciled. For example, TRADE_AMOUNT 100
        /// and TOTAL_TRADE_AMOUNT 90 are both kept as assigned.
        /// </summary>
        private Nullable<decimal> _total_trade_amount;
        private string _trade_type;
        /// <summary>
        /// The trader account number is numeric while _transaction_account is a string. The two are
        /// not linked.
        /// </summary>
        private Nullable<decimal> _trader_account_number;
        private Nullable<decimal> _trade_amount;
        private Nullable<decimal> _trade_amount_fractional_indica;
        private string _trader_name;
        private string _transaction_code;
        private Nullable<decimal> _transaction_number;
        private Nullable<decimal> _transaction_number_of_origin_t;
        private string _transaction_type;
        private string _trs_benchmark;
        private Nullable<decimal> _trs_benchmark_fractional_indic;
        /// <summary>
        /// The two deal id numbers are separate nullable decimals. Either may be set without the
        /// other.
        /// </summary>
        private Nullable<decimal> _trs_dealid_number_1;
        private Nullable<decimal> _trs_dealid_number_2;
        private string _trs_funding_currency;
        private Nullable<decimal> _trs_original_fx_rate;
        private Nullable<decimal> _trs_original_fx_rate_fractiona;
        private string _trs_pay_receive_indicator;
        /// <summary>
        /// This reset frequency is numeric, while the pay and receive frequencies above are
        /// strings. Converting between the two forms is left to the reader.
        /// </summary>
        private Nullable<decimal> _trs_reset_frequency;
        private Nullable<decimal> _trs_spread_to_the_benchmark;
        private string _unique_bloomberg_id;
        private string _vcon_electronic_trade;
        /// <summary>
        /// The version is a stored value only. No setter increments it when another property
        /// changes.
        /// </summary>
        private Nullable<decimal> _version;
        private Nullable<decimal> _yield;
        private string _yield_convention;
        private Nullable<decimal> _yield_fractional_indicator;
        private Nullable<decimal> _z_spread;
        private Nullable<decimal> _z_spread_fractional_indicator;
        /// <summary>
        /// The valid-data flag is never consulted by any getter. Invalid values remain readable
        /// whatever this flag holds.
        /// </summary>
        private string _valid_data_flag;
        /// <summary>
        /// The create and update audit fields are not filled automatically. The constructor leaves
        /// them null, and setters do not stamp them.
        /// </summary>
        private string _create_user_id;
        /// <summary>
        /// Timestamps keep whatever DateTimeKind the caller supplies. No conversion to UTC or local
        /// time happens here.
        /// </summary>
        private Nullable<DateTime> _create_timestamp;
        private string _update_user_id;
        private Nullable<DateTime> _update_timestamp;
        /// <summary>
        /// The feed and report ids are nullable decimals, so a record can exist with neither id
        /// set.
        /// </summary>
        private Nullable<decimal> _data_feed_id;
        private Nullable<decimal> _data_feed_report_id;
        private Nullable<decimal> _bloomberg_subflag;
        private Nullable<decimal> _delta_best_price;
        private Nullable<decimal> _exchange_rate;
        private string _external_source;
        private string _feed_source_description;
        private string _feed_account_short_name;
        /// <summary>
        /// The feed account short name and its _2 counterpart are separate strings, as are the two
        /// release-trade user fields further down.
        /// </summary>
        private string _feed_account_short_name_2;
        private Nullable<decimal> _market_sector_2;
        private Nullable<decimal> _online_trade_feed_ver_number;
        private string _order_id;
        private Nullable<decimal> _order_number;
        private string _series_exchange_code;
        private Nullable<decimal> _ticket_slate_who;
        private Nullable<decimal> _ticket_type;
        /// <summary>
        /// The trade price is separate from _extended_precision_price. Both can be set, and neither
        /// overrides the other.
        /// </summary>
        private Nullable<decimal> _trade_price;
        private Nullable<decimal> _trader_number;
        private string _transaction_account;
        private Nullable<decimal> _trans_cost1_rate2;
        private string _trans_custody_bank_code;
        private string _unit_trade_indicator;
        private string _user_who_matched_allocated;
        private string _user_who_release_trade;
        private string _user_who_release_trade_2;
        private string _view_currency;
        /// <summary>
        /// This is the last date field in the list. Like the others, it accepts any DateTime,
        /// including DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _close_of_business_date;
        private Nullable<decimal> _duration;
        private Nullable<decimal> _strike_price;
        private string _firm_broker;
        private Nullable<decimal> _present_value;
        private string _security_description;

        /// <summary>
        /// The setter accepts any decimal, including zero or negative numbers. Because the type is
        /// not nullable, an id can be overwritten but never cleared to null.
        /// </summary>
        public decimal BB_TRADE_ID
        {
            get
            {
                return _bb_trade_id;
            }
            set
            {
                _bb_trade_id = value;
            }
        }

        /// <summary>
        /// The full DateTime is stored, time of day included. A value carrying 14:30 returns 14:30,
        /// because nothing truncates it to a date.
        /// </summary>
        public Nullable<DateTime> BB_TRADE_DATE
        {
            get
            {
                return _bb_trade_date;
            }
            set
            {
                _bb_trade_date = value;
            }
        }

        public Nullable<decimal> ACCRUED_INTEREST_FRACTIONAL_IN
        {
            get
            {
                return _accrued_interest_fractional_in;
            }
            set
            {
                _accrued_interest_fractional_in = value;
            }
        }

        public string ALERT_ID
        {
            get
            {
                return _alert_id;
            }
            set
            {
                _alert_id = value;
            }
        }

        /// <summary>
        /// The property exposes the numeric field as nullable decimal. Assigning a string will not
        /// compile, so text has to be parsed before it can be stored here.
        /// </summary>
        public Nullable<decimal> ALLOCATOR_USER_NAME
        {
            get
            {
                return _allocator_user_name;
            }
            set
            {
                _allocator_user_name = value;
            }
        }

        public string APPROVER_USER_NUMBER
        {
            get
            {
                return _approver_user_number;
            }
            set
            {
                _approver_user_number = value;
            }
        }

        /// <summary>
        /// The getter returns the stored Nullable as is. Callers must check HasValue before reading
        /// .Value.
        /// </summary>
        public Nullable<DateTime> AS_OF_TRADE_DATE
        {
            get
            {
                return _as_of_trade_date;
            }
            set
            {
                _as_of_trade_date = value;
            }
        }

        public Nullable<decimal> ASSET_SWAP_SPREAD
        {
            get
            {
                return _asset_swap_spread;
            }
            set
            {
                _asset_swap_spread = value;
            }
        }

        public Nullable<decimal> ASSET_SWAP_SPREAD_INDICATOR
        {
            get
            {
                return _asset_swap_spread_indicator;
            }
            set
            {
                _asset_swap_spread_indicator = value;
            }
        }

        public string AUTHORIZER_USER_NAME
        {
            get
            {
                return _authorizer_user_name;
            }
            set
            {
                _authorizer_user_name = value;
            }
        }

        public Nullable<DateTime> AUTHORIZATION_DATE
        {
            get
            {
                return _authorization_date;
            }
            set
            {
                _authorization_date = value;
            }
        }

        public string BENCHMARK
        {
            get
            {
                return _benchmark;
            }
            set
            {
                _benchmark = value;
            }
        }

        public Nullable<decimal> BENCHMARK_PRICE_VALUE
        {
            get
            {
                return _benchmark_price_value;
            }
            set
            {
                _benchmark_price_value = value;
            }
        }

        public Nullable<decimal> BENCHMARK_SPREAD
        {
            get
            {
                return _benchmark_spread;
            }
            set
            {
                _benchmark_spread = value;
            }
        }

        public Nullable<decimal> BENCHMARK_SPREAD_FRACTIONAL_IN
        {
            get
            {
                return _benchmark_spread_fractional_in;
            }
            set
            {
                _benchmark_spread_fractional_in = value;
            }
        }

        public Nullable<decimal> BENCHMARK_YIELD
        {
            get
            {
                return _benchmark_yield;
            }
            set
            {
                _benchmark_yield = value;
            }
        }

        public Nullable<decimal> BENCHMARK_YIELD_FRACTIONAL_IND
        {
            get
            {
                return _benchmark_yield_fractional_ind;
            }
            set
            {
                _benchmark_yield_fractional_ind = value;
            }
        }

        public string BLOOMBERG_IDENTIFIER
        {
            get
            {
                return _bloomberg_identifier;
            }
            set
            {
                _bloomberg_identifier = value;
            }
        }

        public string BROKER_SHORT_NAME
        {
            get
            {
                return _broker_short_name;
            }
            set
            {
                _broker_short_name = value;
            }
        }

        /// <summary>
        /// The getter returns exactly the string that was set. No trimming or case change is
        /// applied, so " b" and "B" are different values.
        /// </summary>
        public string BUY_SELL_FLAG
        {
            get
            {
                return _buy_sell_flag;
            }
            set
            {
                _buy_sell_flag = value;
            }
        }

        public string CALCULATION_INDICATOR
        {
            get
            {
                return _calculation_indicator;
            }
            set
            {
                _calculation_indicator = value;
            }
        }

        public string CANCEL_DUE_TO_CORRECTION
        {
            get
            {
                return _cancel_due_to_correction;
            }
            set
            {
                _cancel_due_to_correction = value;
            }
        }

        public string CANCEL_DUE_TO_MATCH
        {
            get
            {
                return _cancel_due_to_match;
            }
            set
            {
                _cancel_due_to_match = value;
            }
        }

        public string CLEARING_BROKER
        {
            get
            {
                return _clearing_broker;
            }
            set
            {
                _clearing_broker = value;
            }
        }

        public Nullable<decimal> CONTRACT_SIZE_FRACTIONAL_INDIC
        {
            get
            {
                return _contract_size_fractional_indic;
            }
            set
            {
                _contract_size_fractional_indic = value;
            }
        }

        /// <summary>
        /// Setting CONTRACT_SIZE leaves CONTRACT_SIZE_FRACTIONAL_INDIC untouched, and the other way
        /// round.
        /// </summary>
        public Nullable<decimal> CONTRACT_SIZE
        {
            get
            {
                return _contract_size;
            }
            set
            {
                _contract_size = value;
            }
        }

        public string CORRECTION_AS_ORIGINAL
        {
            get
            {
                return _correction_as_original;
            }
            set
            {
                _correction_as_original = value;
            }
        }

        public string COUNTERPARTY
        {
            get
            {
                return _counterparty;
            }
            set
            {
                _counterparty = value;
            }
        }

        public string COUNTERPARTY_SHORT_NAME
        {
            get
            {
                return _counterparty_short_name;
            }
            set
            {
                _counterparty_short_name = value;
            }
        }

        public Nullable<decimal> COUPON_FRACTIONAL_INDICATOR
        {
            get
            {
                return _coupon_fractional_indicator;
            }
            set
            {
                _coupon_fractional_indicator = value;
            }
        }

        public Nullable<decimal> COUPON_STRIKE_PRICE
        {
            get
            {
                return _coupon_strike_price;
            }
            set
            {
                _coupon_strike_price = value;
            }
        }

        public string CUSTODY_BANK_DESTINATION_ID
        {
            get
            {
                return _custody_bank_destination_id;
            }
            set
            {
                _custody_bank_destination_id = value;
            }
        }

        public Nullable<decimal> D_SPREAD
        {
            get
            {
                return _d_spread;
            }
            set
            {
                _d_spread = value;
            }
        }

        public Nullable<decimal> D_SPREAD_FRACTIONAL_INDICATOR
        {
            get
            {
                return _d_spread_fractional_indicator;
            }
            set
            {
                _d_spread_fractional_indicator = value;
            }
        }

        /// <summary>
        /// Only the property name is exposed to other code. Renaming the field behind it does not
        /// change what callers use.
        /// </summary>
        public string DATE_ROLL_CONVENTION__SW048_
        {
            get
            {
                return _date_roll_convention__sw048_;
            }
            set
            {
                _date_roll_convention__sw048_ = value;
            }
        }

        public Nullable<DateTime> DELAYED_DELIVERY_DATE
        {
            get
            {
                return _delayed_delivery_date;
            }
            set
            {
                _delayed_delivery_date = value;
            }
        }

        public string DIRTY_PRICE_FLAG
        {
            get
            {
                return _dirty_price_flag;
            }
            set
            {
                _dirty_price_flag = value;
            }
        }

        public Nullable<decimal> DISCOUNT_RATE
        {
            get
            {
                return _discount_rate;
            }
            set
            {
                _discount_rate = value;
            }
        }

        public Nullable<decimal> DISCOUNT_RATE_FRACTIONAL_INDIC
        {
            get
            {
                return _discount_rate_fractional_indic;
            }
            set
            {
                _discount_rate_fractional_indic = value;
            }
        }

        public Nullable<DateTime> EFFECTIVE_DATE__SW002_
        {
            get
            {
                return _effective_date__sw002_;
            }
            set
            {
                _effective_date__sw002_ = value;
            }
        }

        public Nullable<decimal> EXECUTION_PLATFORM
        {
            get
            {
                return _execution_platform;
            }
            set
            {
                _execution_platform = value;
            }
        }

        public Nullable<decimal> EXTENDED_PRECISION_PRICE
        {
            get
            {
                return _extended_precision_price;
            }
            set
            {
                _extended_precision_price = value;
            }
        }

        public Nullable<decimal> EXTENDED_PRECISION_PRICE_FRACT
        {
            get
            {
                return _extended_precision_price_fract;
            }
            set
            {
                _extended_precision_price_fract = value;
            }
        }

        public string EXTERNAL_TRADE_ID
        {
            get
            {
                return _external_trade_id;
            }
            set
            {
                _external_trade_id = value;
            }
        }

        /// <summary>
        /// This property returns a string, not a DateTime. Anyone comparing or sorting by it gets
        /// text ordering, so "10" sorts before "9".
        /// </summary>
        public string FIRST_COUPON_DATE__MM020_
        {
            get
            {
                return _first_coupon_date__mm020_;
            }
            set
            {
                _first_coupon_date__mm020_ = value;
            }
        }

        public string FLOAT_LAG_TERM__SW050_
        {
            get
            {
                return _float_lag_term__sw050_;
            }
            set
            {
                _float_lag_term__sw050_ = value;
            }
        }

        public Nullable<decimal> I_SPREAD
        {
            get
            {
                return _i_spread;
            }
            set
            {
                _i_spread = value;
            }
        }

        public Nullable<decimal> I_SPREAD_FRACTIONAL_INDICATOR
        {
            get
            {
                return _i_spread_fractional_indicator;
            }
            set
            {
                _i_spread_fractional_indicator = value;
            }
        }

        public string IN_UNITS_FLAG
        {
            get
            {
                return _in_units_flag;
            }
            set
            {
                _in_units_flag = value;
            }
        }

        public string INTERNAL_EXTERNAL_TRADE_INDICA
        {
            get
            {
                return _internal_external_trade_indica;
            }
            set
            {
                _internal_external_trade_indica = value;
            }
        }

        public Nullable<DateTime> ISSUE_DATE
        {
            get
            {
                return _issue_date;
            }
            set
            {
                _issue_date = value;
            }
        }

        /// <summary>
        /// Each note property reads and writes only its own field. LONG_NOTE_2 can be set while
        /// LONG_NOTE_1 is null.
        /// </summary>
        public string LONG_NOTE_1
        {
            get
            {
                return _long_note_1;
            }
            set
            {
                _long_note_1 = value;
            }
        }

        public string LONG_NOTE_2
        {
            get
            {
                return _long_note_2;
            }
            set
            {
                _long_note_2 = value;
            }
        }

        public string LONG_NOTE_3
        {
            get
            {
                return _long_note_3;
            }
            set
            {
                _long_note_3 = value;
            }
        }

        public string LONG_NOTE_4
        {
            get
            {
                return _long_note_4;
            }
            set
            {
                _long_note_4 = value;
            }
        }

        public string MASTER_ACCOUNT_NAME
        {
            get
            {
                return _master_account_name;
            }
            set
            {
                _master_account_name = value;
            }
        }

        public string MASTER_ACCOUNT_NUMBER
        {
            get
            {
                return _master_account_number;
            }
            set
            {
                _master_account_number = value;
            }
        }

        public Nullable<decimal> MASTER_TICKET_NUMBER
        {
            get
            {
                return _master_ticket_number;
            }
            set
            {
                _master_ticket_number = value;
            }
        }

        public Nullable<DateTime> MATCH_DATE
        {
            get
            {
                return _match_date;
            }
            set
            {
                _match_date = value;
            }
        }

        /// <summary>
        /// The time is returned as raw text, and MATCH_DATE returns a separate
        /// Nullable&lt;DateTime&gt;. The two have to be combined outside this class.
        /// </summary>
        public string MATCH_TIME
        {
            get
            {
                return _match_time;
            }
            set
            {
                _match_time = value;
            }
        }

        public Nullable<DateTime> MATURITY_DATE
        {
            get
            {
                return _maturity_date;
            }
            set
            {
                _maturity_date = value;
            }
        }

        public Nullable<decimal> NUMBER_OF_DAYS_ACCRUED
        {
            get
            {
                return _number_of_days_accrued;
            }
            set
            {
                _number_of_days_accrued = value;
            }
        }

        public string OASYS_GLOBAL_ID
        {
            get
            {
                return _oasys_global_id;
            }
            set
            {
                _oasys_global_id = value;
            }
        }

        public string OASYS_ID
        {
            get
            {
                return _oasys_id;
            }
            set
            {
                _oasys_id = value;
            }
        }

        public Nullable<decimal> ORIGINAL_TICKET_ID
        {
            get
            {
                return _original_ticket_id;
            }
            set
            {
                _original_ticket_id = value;
            }
        }

        public string PAY_CURRENCY__SW010_
        {
            get
            {
                return _pay_currency__sw010_;
            }
            set
            {
                _pay_currency__sw010_ = value;
            }
        }

        public string PAY_FLOATING_RATE_INDEX__SW100
        {
            get
            {
                return _pay_floating_rate_index__sw100;
            }
            set
            {
                _pay_floating_rate_index__sw100 = value;
            }
        }

        public string PAY_FREQUENCY__SW012_
        {
            get
            {
                return _pay_frequency__sw012_;
            }
            set
            {
                _pay_frequency__sw012_ = value;
            }
        }

        /// <summary>
        /// The pay notional is returned unchanged. Nothing here compares it with
        /// RECEIVE_NOTIONAL__SW020_.
        /// </summary>
        public Nullable<decimal> PAY_NOTIONAL__SW001_
        {
            get
            {
                return _pay_notional__sw001_;
            }
            set
            {
                _pay_notional__sw001_ = value;
            }
        }

        public string PAY_RECEIVE_FIXED__SW003_
        {
            get
            {
                return _pay_receive_fixed__sw003_;
            }
            set
            {
                _pay_receive_fixed__sw003_ = value;
            }
        }

        public string PAY_RESET_FREQUENCY__SW113_
        {
            get
            {
                return _pay_reset_frequency__sw113_;
            }
            set
            {
                _pay_reset_frequency__sw113_ = value;
            }
        }

        public Nullable<decimal> PAY_SIDE_ACCRUAL_DAY_ADJUSTMEN
        {
            get
            {
                return _pay_side_accrual_day_adjustmen;
            }
            set
            {
                _pay_side_accrual_day_adjustmen = value;
            }
        }

        public string PAY_SIDE_CALCULATION_CALENDAR_
        {
            get
            {
                return _pay_side_calculation_calendar_;
            }
            set
            {
                _pay_side_calculation_calendar_ = value;
            }
        }

        /// <summary>
        /// This property and PAY_SIDE_CALCULATION_CALENDAR_ read different fields. Setting one
        /// never changes the value returned by the other.
        /// </summary>
        public string PAY_SIDE_CALCULATION_CALE16968
        {
            get
            {
                return _pay_side_calculation_cale16968;
            }
            set
            {
                _pay_side_calculation_cale16968 = value;
            }
        }

        public string PAY_SIDE_DAY_COUNTS__SW026_
        {
            get
            {
                return _pay_side_day_counts__sw026_;
            }
            set
            {
                _pay_side_day_counts__sw026_ = value;
            }
        }

        public string PAY_SIDE_FIXING_CALENDAR__1___
        {
            get
            {
                return _pay_side_fixing_calendar__1___;
            }
            set
            {
                _pay_side_fixing_calendar__1___ = value;
            }
        }

        public string PAY_SIDE_FIXING_CALENDAR__2___
        {
            get
            {
                return _pay_side_fixing_calendar__2___;
            }
            set
            {
                _pay_side_fixing_calendar__2___ = value;
            }
        }

        public Nullable<decimal> PAY_SIDE_PAYMENT_ADJUSTMENT__S
        {
            get
            {
                return _pay_side_payment_adjustment__s;
            }
            set
            {
                _pay_side_payment_adjustment__s = value;
            }
        }

        public string PAY_SIDE_SETTLEMENT_CALENDAR__
        {
            get
            {
                return _pay_side_settlement_calendar__;
            }
            set
            {
                _pay_side_settlement_calendar__ = value;
            }
        }

        /// <summary>
        /// This property and PAY_SIDE_SETTLEMENT_CALENDAR__ are backed by separate fields and stay
        /// independent.
        /// </summary>
        public string PAY_SIDE_SETTLEMENT_CALEN16952
        {
            get
            {
                return _pay_side_settlement_calen16952;
            }
            set
            {
                _pay_side_settlement_calen16952 = value;
            }
        }

        public Nullable<decimal> PAY_STUB_RESET_FRACTIONAL_INDI
        {
            get
            {
                return _pay_stub_reset_fractional_indi;
            }
            set
            {
                _pay_stub_reset_fractional_indi = value;
            }
        }

        public Nullable<decimal> PAY_STUB_RESET__SW128_
        {
            get
            {
                return _pay_stub_reset__sw128_;
            }
            set
            {
                _pay_stub_reset__sw128_ = value;
            }
        }

        public string PLATFORM_NAME
        {
            get
            {
                return _platform_name;
            }
            set
            {
                _platform_name = value;
            }
        }

        public string PRIMARY_EXCHANGE_CODE
        {
            get
            {
                return _primary_exchange_code;
            }
            set
            {
                _primary_exchange_code = value;
            }
        }

        public string PRINCIPAL_AGENCY_FLAG
        {
            get
            {
                return _principal_agency_flag;
            }
            set
            {
                _principal_agency_flag = value;
            }
        }

        public Nullable<decimal> PRINCIPAL_LOAN_AMOUNT_FRACTION
        {
            get
            {
                return _principal_loan_amount_fraction;
            }
            set
            {
                _principal_loan_amount_fraction = value;
            }
        }

        public Nullable<decimal> PRINCIPAL_NOMINAL_CONTRACT_VAL
        {
            get
            {
                return _principal_nominal_contract_val;
            }
            set
            {
                _principal_nominal_contract_val = value;
            }
        }

        public string PROGRAM_TYPE_EXCHANGE_CODE
        {
            get
            {
                return _program_type_exchange_code;
            }
            set
            {
                _program_type_exchange_code = value;
            }
        }

        public string PUT_CALL_INDICATOR
        {
            get
            {
                return _put_call_indicator;
            }
            set
            {
                _put_call_indicator = value;
            }
        }

        public string RECEIVE_CURRENCY__SW011_
        {
            get
            {
                return _receive_currency__sw011_;
            }
            set
            {
                _receive_currency__sw011_ = value;
            }
        }

        public string RECEIVE_FLOATING_RATE_INDEX__S
        {
            get
            {
                return _receive_floating_rate_index__s;
            }
            set
            {
                _receive_floating_rate_index__s = value;
            }
        }

        public string RECEIVE_FREQUENCY__SW013_
        {
            get
            {
                return _receive_frequency__sw013_;
            }
            set
            {
                _receive_frequency__sw013_ = value;
            }
        }

        /// <summary>
        /// The receive notional is returned unchanged and may be null even when the pay notional is
        /// set.
        /// </summary>
        public Nullable<decimal> RECEIVE_NOTIONAL__SW020_
        {
            get
            {
                return _receive_notional__sw020_;
            }
            set
            {
                _receive_notional__sw020_ = value;
            }
        }

        public Nullable<decimal> RECEIVE_SIDE_ACCRUAL_DAY_ADJUS
        {
            get
            {
                return _receive_side_accrual_day_adjus;
            }
            set
            {
                _receive_side_accrual_day_adjus = value;
            }
        }

        public string RECEIVE_SIDE_CALCULATION_CALEN
        {
            get
            {
                return _receive_side_calculation_calen;
            }
            set
            {
                _receive_side_calculation_calen = value;
            }
        }

        /// <summary>
        /// This property and RECEIVE_SIDE_CALCULATION_CALEN read different fields.
        /// </summary>
        public string RECEIVE_SIDE_CALCULATION_16972
        {
            get
            {
                return _receive_side_calculation_16972;
            }
            set
            {
                _receive_side_calculation_16972 = value;
            }
        }

        public string RECEIVE_SIDE_DAY_COUNTS__SW027
        {
            get
            {
                return _receive_side_day_counts__sw027;
            }
            set
            {
                _receive_side_day_counts__sw027 = value;
            }
        }

        public string RECEIVE_SIDE_FIXING_CALENDAR__
        {
            get
            {
                return _receive_side_fixing_calendar__;
            }
            set
            {
                _receive_side_fixing_calendar__ = value;
            }
        }

        public string RECEIVE_SIDE_FIXING_CALEN16964
        {
            get
            {
                return _receive_side_fixing_calen16964;
            }
            set
            {
                _receive_side_fixing_calen16964 = value;
            }
        }

        public Nullable<decimal> RECEIVE_SIDE_PAYMENT_ADJUSTMEN
        {
            get
            {
                return _receive_side_payment_adjustmen;
            }
            set
            {
                _receive_side_payment_adjustmen = value;
            }
        }

        public Nullable<decimal> RECEIVE_STUB_RESET_FRACTIONAL_
        {
            get
            {
                return _receive_stub_reset_fractional_;
            }
            set
            {
                _receive_stub_reset_fractional_ = value;
            }
        }

        public Nullable<decimal> RECEIVE_STUB_RESET__SW127_
        {
            get
            {
                return _receive_stub_reset__sw127_;
            }
            set
            {
                _receive_stub_reset__sw127_ = value;
            }
        }

        public string RECEIVE_SIDE_SETTLEMENT_CALEND
        {
            get
            {
                return _receive_side_settlement_calend;
            }
            set
            {
                _receive_side_settlement_calend = value;
            }
        }

        /// <summary>
        /// This property and RECEIVE_SIDE_SETTLEMENT_CALEND read different fields.
        /// </summary>
        public string RECEIVE_SIDE_SETTLEMENT_C16956
        {
            get
            {
                return _receive_side_settlement_c16956;
            }
            set
            {
                _receive_side_settlement_c16956 = value;
            }
        }

        public Nullable<decimal> RECORD_TYPE
        {
            get
            {
                return _record_type;
            }
            set
            {
                _record_type = value;
            }
        }

        /// <summary>
        /// TRADE_DATE and BB_TRADE_DATE are separate properties over separate fields. Setting
        /// either one leaves the other unchanged.
        /// </summary>
        public Nullable<DateTime> TRADE_DATE
        {
            get
            {
                return _trade_date;
            }
            set
            {
                _trade_date = value;
            }
        }

        public string SECURITY_CURRENCY_ISO_CODE
        {
            get
            {
                return _security_currency_iso_code;
            }
            set
            {
                _security_currency_iso_code = value;
            }
        }

        public string SECURITY_IDENTIFIER
        {
            get
            {
                return _security_identifier;
            }
            set
            {
                _security_identifier = value;
            }
        }

        public Nullable<decimal> SECURITY_IDENTIFIER_FLAG
        {
            get
            {
                return _security_identifier_flag;
            }
            set
            {
                _security_identifier_flag = value;
            }
        }

        public Nullable<decimal> SECURITY_PRODUCT_KEY
        {
            get
            {
                return _security_product_key;
            }
            set
            {
                _security_product_key = value;
            }
        }

        /// <summary>
        /// The amount is returned as stored. A value such as 1000.00m keeps its two decimal places.
        /// </summary>
        public Nullable<decimal> SETTLEMENT_AMOUNT
        {
            get
            {
                return _settlement_amount;
            }
            set
            {
                _settlement_amount = value;
            }
        }

        public Nullable<decimal> SETTLEMENT_AMOUNT_FRACTIONAL_I
        {
            get
            {
                return _settlement_amount_fractional_i;
            }
            set
            {
                _settlement_amount_fractional_i = value;
            }
        }

        public string SETTLEMENT_CURRENCY_ISO_CODE
        {
            get
            {
                return _settlement_currency_iso_code;
            }
            set
            {
                _settlement_currency_iso_code = value;
            }
        }

        public Nullable<decimal> SETTLEMENT_CURRENCY_RATE
        {
            get
            {
                return _settlement_currency_rate;
            }
            set
            {
                _settlement_currency_rate = value;
            }
        }

        public Nullable<decimal> SETTLEMENT_CURRENCY_RATE_FRACT
        {
            get
            {
                return _settlement_currency_rate_fract;
            }
            set
            {
                _settlement_currency_rate_fract = value;
            }
        }

        /// <summary>
        /// No check against TRADE_DATE happens on set. A settlement date earlier than the trade
        /// date is accepted.
        /// </summary>
        public Nullable<DateTime> SETTLEMENT_DATE
        {
            get
            {
                return _settlement_date;
            }
            set
            {
                _settlement_date = value;
            }
        }

        public string SETTLEMENT_LOCATION_ABBREVIATI
        {
            get
            {
                return _settlement_location_abbreviati;
            }
            set
            {
                _settlement_location_abbreviati = value;
            }
        }

        public string SHORT_NOTE_1
        {
            get
            {
                return _short_note_1;
            }
            set
            {
                _short_note_1 = value;
            }
        }

        public string SHORT_NOTE_2
        {
            get
            {
                return _short_note_2;
            }
            set
            {
                _short_note_2 = value;
            }
        }

        public string SHORT_NOTE_3
        {
            get
            {
                return _short_note_3;
            }
            set
            {
                _short_note_3 = value;
            }
        }

        public string SHORT_NOTE_4
        {
            get
            {
                return _short_note_4;
            }
            set
            {
                _short_note_4 = value;
            }
        }

        public Nullable<decimal> SOURCE_CODE
        {
            get
            {
                return _source_code;
            }
            set
            {
                _source_code = value;
            }
        }

        public Nullable<decimal> SPREAD__SW025_
        {
            get
            {
                return _spread__sw025_;
            }
            set
            {
                _spread__sw025_ = value;
            }
        }

        public Nullable<decimal> SPREAD_FRACTIONAL_INDICATOR__S
        {
            get
            {
                return _spread_fractional_indicator__s;
            }
            set
            {
                _spread_fractional_indicator__s = value;
            }
        }

        public string STRIP_TICKET_FLAG
        {
            get
            {
                return _strip_ticket_flag;
            }
            set
            {
                _strip_ticket_flag = value;
            }
        }

        public string SWAP_COUNTERPARTY__SW095_
        {
            get
            {
                return _swap_counterparty__sw095_;
            }
            set
            {
                _swap_counterparty__sw095_ = value;
            }
        }

        public Nullable<DateTime> SWAP_PAY_LEG_FIRST_COUPON_DATE
        {
            get
            {
                return _swap_pay_leg_first_coupon_date;
            }
            set
            {
                _swap_pay_leg_first_coupon_date = value;
            }
        }

        public Nullable<DateTime> SWAP_RECEIVE_LEG_FIRST_COUPON_
        {
            get
            {
                return _swap_receive_leg_first_coupon_;
            }
            set
            {
                _swap_receive_leg_first_coupon_ = value;
            }
        }

        public Nullable<decimal> SWAP_SPREAD
        {
            get
            {
                return _swap_spread;
            }
            set
            {
                _swap_spread = value;
            }
        }

        public Nullable<decimal> SWAP_SPREAD_FRACTIONAL_INDICAT
        {
            get
            {
                return _swap_spread_fractional_indicat;
            }
            set
            {
                _swap_spread_fractional_indicat = value;
            }
        }

        public string SWAP_TYPE__SW032_
        {
            get
            {
                return _swap_type__sw032_;
            }
            set
            {
                _swap_type__sw032_ = value;
            }
        }

        public Nullable<DateTime> SWAPTION_EXPIRATION_DATE__SW05
        {
            get
            {
                return _swaption_expiration_date__sw05;
            }
            set
            {
                _swaption_expiration_date__sw05 = value;
            }
        }

        /// <summary>
        /// The getter returns null until something assigns a value. Reading the property does not
        /// fall back to the current time.
        /// </summary>
        public Nullable<DateTime> SYSTEM_DATE
        {
            get
            {
                return _system_date;
            }
            set
            {
                _system_date = value;
            }
        }

        public string TICKER
        {
            get
            {
                return _ticker;
            }
            set
            {
                _ticker = value;
            }
        }

        public Nullable<decimal> TICKET_CAPTURE_USER_NAME
        {
            get
            {
                return _ticket_capture_user_name;
            }
            set
            {
                _ticket_capture_user_name = value;
            }
        }

        public Nullable<decimal> TOTAL_TRADE_AMOUNT_FRACTIONAL_
        {
            get
            {
                return _total_trade_amount_fractional_;
            }
            set
            {
                _total_trade_amount_fractional_ = value;
            }
        }

        /// <summary>
        /// TOTAL_TRADE_AMOUNT is not computed from TRADE_AMOUNT or TRADE_PRICE. It returns only
        /// what was last assigned.
        /// </summary>
        public Nullable<decimal> TOTAL_TRADE_AMOUNT
        {
            get
            {
                return _total_trade_amount;
            }
            set
            {
                _total_trade_amount = value;
            }
        }

        public string TRADE_TYPE
        {
            get
            {
                return _trade_type;
            }
            set
            {
                _trade_type = value;
            }
        }

        public Nullable<decimal> TRADER_ACCOUNT_NUMBER
        {
            get
            {
                return _trader_account_number;
            }
            set
            {
                _trader_account_number = value;
            }
        }

        public Nullable<decimal> TRADE_AMOUNT
        {
            get
            {
                return _trade_amount;
            }
            set
            {
                _trade_amount = value;
            }
        }

        public Nullable<decimal> TRADE_AMOUNT_FRACTIONAL_INDICA
        {
            get
            {
                return _trade_amount_fractional_indica;
            }
            set
            {
                _trade_amount_fractional_indica = value;
            }
        }

        public string TRADER_NAME
        {
            get
            {
                return _trader_name;
            }
            set
            {
                _trader_name = value;
            }
        }

        public string TRANSACTION_CODE
        {
            get
            {
                return _transaction_code;
            }
            set
            {
                _transaction_code = value;
            }
        }

        public Nullable<decimal> TRANSACTION_NUMBER
        {
            get
            {
                return _transaction_number;
            }
            set
            {
                _transaction_number = value;
            }
        }

        public Nullable<decimal> TRANSACTION_NUMBER_OF_ORIGIN_T
        {
            get
            {
                return _transaction_number_of_origin_t;
            }
            set
            {
                _transaction_number_of_origin_t = value;
            }
        }

        public string TRANSACTION_TYPE
        {
            get
            {
                return _transaction_type;
            }
            set
            {
                _transaction_type = value;
            }
        }

        public string TRS_BENCHMARK
        {
            get
            {
                return _trs_benchmark;
            }
            set
            {
                _trs_benchmark = value;
            }
        }

        public Nullable<decimal> TRS_BENCHMARK_FRACTIONAL_INDIC
        {
            get
            {
                return _trs_benchmark_fractional_indic;
            }
            set
            {
                _trs_benchmark_fractional_indic = value;
            }
        }

        public Nullable<decimal> TRS_DEALID_NUMBER_1
        {
            get
            {
                return _trs_dealid_number_1;
            }
            set
            {
                _trs_dealid_number_1 = value;
            }
        }

        public Nullable<decimal> TRS_DEALID_NUMBER_2
        {
            get
            {
                return _trs_dealid_number_2;
            }
            set
            {
                _trs_dealid_number_2 = value;
            }
        }

        public string TRS_FUNDING_CURRENCY
        {
            get
            {
                return _trs_funding_currency;
            }
            set
            {
                _trs_funding_currency = value;
            }
        }

        public Nullable<decimal> TRS_ORIGINAL_FX_RATE
        {
            get
            {
                return _trs_original_fx_rate;
            }
            set
            {
                _trs_original_fx_rate = value;
            }
        }

        public Nullable<decimal> TRS_ORIGINAL_FX_RATE_FRACTIONA
        {
            get
            {
                return _trs_original_fx_rate_fractiona;
            }
            set
            {
                _trs_original_fx_rate_fractiona = value;
            }
        }

        public string TRS_PAY_RECEIVE_INDICATOR
        {
            get
            {
                return _trs_pay_receive_indicator;
            }
            set
            {
                _trs_pay_receive_indicator = value;
            }
        }

        public Nullable<decimal> TRS_RESET_FREQUENCY
        {
            get
            {
                return _trs_reset_frequency;
            }
            set
            {
                _trs_reset_frequency = value;
            }
        }

        public Nullable<decimal> TRS_SPREAD_TO_THE_BENCHMARK
        {
            get
            {
                return _trs_spread_to_the_benchmark;
            }
            set
            {
                _trs_spread_to_the_benchmark = value;
            }
        }

        public string UNIQUE_BLOOMBERG_ID
        {
            get
            {
                return _unique_bloomberg_id;
            }
            set
            {
                _unique_bloomberg_id = value;
            }
        }

        public string VCON_ELECTRONIC_TRADE
        {
            get
            {
                return _vcon_electronic_trade;
            }
            set
            {
                _vcon_electronic_trade = value;
            }
        }

        /// <summary>
        /// Setting any other property leaves VERSION as it was, because no setter touches this
        /// field.
        /// </summary>
        public Nullable<decimal> VERSION
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public Nullable<decimal> YIELD
        {
            get
            {
                return _yield;
            }
            set
            {
                _yield = value;
            }
        }

        public string YIELD_CONVENTION
        {
            get
            {
                return _yield_convention;
            }
            set
            {
                _yield_convention = value;
            }
        }

        public Nullable<decimal> YIELD_FRACTIONAL_INDICATOR
        {
            get
            {
                return _yield_fractional_indicator;
            }
            set
            {
                _yield_fractional_indicator = value;
            }
        }

        public Nullable<decimal> Z_SPREAD
        {
            get
            {
                return _z_spread;
            }
            set
            {
                _z_spread = value;
            }
        }

        public Nullable<decimal> Z_SPREAD_FRACTIONAL_INDICATOR
        {
            get
            {
                return _z_spread_fractional_indicator;
            }
            set
            {
                _z_spread_fractional_indicator = value;
            }
        }

        /// <summary>
        /// The flag is returned as stored, and no other getter changes its result depending on it.
        /// </summary>
        public string VALID_DATA_FLAG
        {
            get
            {
                return _valid_data_flag;
            }
            set
            {
                _valid_data_flag = value;
            }
        }

        public string CREATE_USER_ID
        {
            get
            {
                return _create_user_id;
            }
            set
            {
                _create_user_id = value;
            }
        }

        /// <summary>
        /// The timestamp is not set at construction. It stays null until a caller assigns it.
        /// </summary>
        public Nullable<DateTime> CREATE_TIMESTAMP
        {
            get
            {
                return _create_timestamp;
            }
            set
            {
                _create_timestamp = value;
            }
        }

        public string UPDATE_USER_ID
        {
            get
            {
                return _update_user_id;
            }
            set
            {
                _update_user_id = value;
            }
        }

        /// <summary>
        /// Changing other properties does not refresh this timestamp. It changes only when this
        /// setter is called.
        /// </summary>
        public Nullable<DateTime> UPDATE_TIMESTAMP
        {
            get
            {
                return _update_timestamp;
            }
            set
            {
                _update_timestamp = value;
            }
        }

        public Nullable<decimal> DATA_FEED_ID
        {
            get
            {
                return _data_feed_id;
            }
            set
            {
                _data_feed_id = value;
            }
        }

        public Nullable<decimal> DATA_FEED_REPORT_ID
        {
            get
            {
                return _data_feed_report_id;
            }
            set
            {
                _data_feed_report_id = value;
            }
        }

        public Nullable<decimal> BLOOMBERG_SUBFLAG
        {
            get
            {
                return _bloomberg_subflag;
            }
            set
            {
                _bloomberg_subflag = value;
            }
        }

        public Nullable<decimal> DELTA_BEST_PRICE
        {
            get
            {
                return _delta_best_price;
            }
            set
            {
                _delta_best_price = value;
            }
        }

        public Nullable<decimal> EXCHANGE_RATE
        {
            get
            {
                return _exchange_rate;
            }
            set
            {
                _exchange_rate = value;
            }
        }

        public string EXTERNAL_SOURCE
        {
            get
            {
                return _external_source;
            }
            set
            {
                _external_source = value;
            }
        }

        public string FEED_SOURCE_DESCRIPTION
        {
            get
            {
                return _feed_source_description;
            }
            set
            {
                _feed_source_description = value;
            }
        }

        public string FEED_ACCOUNT_SHORT_NAME
        {
            get
            {
                return _feed_account_short_name;
            }
            set
            {
                _feed_account_short_name = value;
            }
        }

        public string FEED_ACCOUNT_SHORT_NAME_2
        {
            get
            {
                return _feed_account_short_name_2;
            }
            set
            {
                _feed_account_short_name_2 = value;
            }
        }

        public Nullable<decimal> MARKET_SECTOR_2
        {
            get
            {
                return _market_sector_2;
            }
            set
            {
                _market_sector_2 = value;
            }
        }

        public Nullable<decimal> ONLINE_TRADE_FEED_VER_NUMBER
        {
            get
            {
                return _online_trade_feed_ver_number;
            }
            set
            {
                _online_trade_feed_ver_number = value;
            }
        }

        public string ORDER_ID
        {
            get
            {
                return _order_id;
            }
            set
            {
                _order_id = value;
            }
        }

        public Nullable<decimal> ORDER_NUMBER
        {
            get
            {
                return _order_number;
            }
            set
            {
                _order_number = value;
            }
        }

        public string SERIES_EXCHANGE_CODE
        {
            get
            {
                return _series_exchange_code;
            }
            set
            {
                _series_exchange_code = value;
            }
        }

        public Nullable<decimal> TICKET_SLATE_WHO
        {
            get
            {
                return _ticket_slate_who;
            }
            set
            {
                _ticket_slate_who = value;
            }
        }

        public Nullable<decimal> TICKET_TYPE
        {
            get
            {
                return _ticket_type;
            }
            set
            {
                _ticket_type = value;
            }
        }

        /// <summary>
        /// TRADE_PRICE and EXTENDED_PRECISION_PRICE are read from different fields. Neither
        /// property falls back to the other when null.
        /// </summary>
        public Nullable<decimal> TRADE_PRICE
        {
            get
            {
                return _trade_price;
            }
            set
            {
                _trade_price = value;
            }
        }

        public Nullable<decimal> TRADER_NUMBER
        {
            get
            {
                return _trader_number;
            }
            set
            {
                _trader_number = value;
            }
        }

        public string TRANSACTION_ACCOUNT
        {
            get
            {
                return _transaction_account;
            }
            set
            {
                _transaction_account = value;
            }
        }

        public Nullable<decimal> TRANS_COST1_RATE2
        {
            get
            {
                return _trans_cost1_rate2;
            }
            set
            {
                _trans_cost1_rate2 = value;
            }
        }

        public string TRANS_CUSTODY_BANK_CODE
        {
            get
            {
                return _trans_custody_bank_code;
            }
            set
            {
                _trans_custody_bank_code = value;
            }
        }

        public string UNIT_TRADE_INDICATOR
        {
            get
            {
                return _unit_trade_indicator;
            }
            set
            {
                _unit_trade_indicator = value;
            }
        }

        public string USER_WHO_MATCHED_ALLOCATED
        {
            get
            {
                return _user_who_matched_allocated;
            }
            set
            {
                _user_who_matched_allocated = value;
            }
        }

        public string USER_WHO_RELEASE_TRADE
        {
            get
            {
                return _user_who_release_trade;
            }
            set
            {
                _user_who_release_trade = value;
            }
        }

        public string USER_WHO_RELEASE_TRADE_2
        {
            get
            {
                return _user_who_release_trade_2;
            }
            set
            {
                _user_who_release_trade_2 = value;
            }
        }

        public string VIEW_CURRENCY
        {
            get
            {
                return _view_currency;
            }
            set
            {
                _view_currency = value;
            }
        }

        public Nullable<DateTime> CLOSE_OF_BUSINESS_DATE
        {
            get
            {
                return _close_of_business_date;
            }
            set
            {
                _close_of_business_date = value;
            }
        }

        public Nullable<decimal> DURATION
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
            }
        }

        /// <summary>
        /// STRIKE_PRICE reads _strike_price, not _coupon_strike_price. The two can return different
        /// numbers.
        /// </summary>
        public Nullable<decimal> STRIKE_PRICE
        {
            get
            {
                return _strike_price;
            }
            set
            {
                _strike_price = value;
            }
        }

        public string FIRM_BROKER
        {
            get
            {
                return _firm_broker;
            }
            set
            {
                _firm_broker = value;
            }
        }

        public Nullable<decimal> PRESENT_VALUE
        {
            get
            {
                return _present_value;
            }
            set
            {
                _present_value = value;
            }
        }

        /// <summary>
        /// This is the last property. Like every other string property, it returns null when never
        /// set.
        /// </summary>
        public string SECURITY_DESCRIPTION
        {
            get
            {
                return _security_description;
            }
            set
            {
                _security_description = value;
            }
        }

        /// <summary>
        /// The constructor body is empty. Every field therefore keeps its type default, 0 for
        /// BB_TRADE_ID and null for all the rest, until a setter is called.
        /// </summary>
        public BLOOMBERG_TRADE_BU()
        {
        }
    }
}
