/*
 * Holds one collateral record as a mutable set of public properties, each backed by a private
 * field that its getter returns and its setter overwrites with the value given. No member
 * validates, converts, derives or cross-checks a value, so properties can be set in any order and
 * setting one never changes another. The class declares no constructor, so a new instance starts
 * with COLLINE_COLL_ID at 0 and every other property null until assigned. Dates and most numbers
 * use Nullable<T>, so a caller can tell an unset value from zero or DateTime.MinValue by checking
 * HasValue.
 */
using System;

namespace KendoWithChart.Models
{
    /// <summary>
    /// Reading a property never changes state, and writing one changes only its own backing field,
    /// so copying a record means assigning each property in turn.
    /// </summary>
    public class COLLINE_COLLATERAL_BU
    {
        /// <summary>
        /// This is the only numeric property that is not nullable, so it defaults to 0 and an
        /// instance whose ID was never assigned reads the same as one given ID 0.
        /// </summary>
        public decimal COLLINE_COLL_ID
        {
            get { return m_COLLINE_COLL_ID; }
            set { this.m_COLLINE_COLL_ID = value; }
        }
        /// <summary>
        /// Every other property in the class follows the same pattern as this one: a private field
        /// touched only through its property.
        /// </summary>
        private decimal m_COLLINE_COLL_ID;

        /// <summary>
        /// The full DateTime is kept as given, including time of day and Kind, so two
        /// close-of-business values on the same day but with different times compare unequal.
        /// </summary>
        public Nullable<DateTime> CLOSE_OF_BUSINESS_DATE
        {
            get { return m_CLOSE_OF_BUSINESS_DATE; }
            set { this.m_CLOSE_OF_BUSINESS_DATE = value; }
        }
        private Nullable<DateTime> m_CLOSE_OF_BUSINESS_DATE;

        /// <summary>
        /// String properties store null, empty and whitespace text unchanged, so code that reads
        /// them must handle null itself.
        /// </summary>
        public string AGREEMENT
        {
            get { return m_AGREEMENT; }
            set { this.m_AGREEMENT = value; }
        }
        private string m_AGREEMENT;

        public string MOVEMENT
        {
            get { return m_MOVEMENT; }
            set { this.m_MOVEMENT = value; }
        }
        private string m_MOVEMENT;

        public string PRINCIPAL
        {
            get { return m_PRINCIPAL; }
            set { this.m_PRINCIPAL = value; }
        }
        private string m_PRINCIPAL;

        /// <summary>
        /// Nothing ties PRINCIPAL_CODE to PRINCIPAL; changing one leaves the other as it was.
        /// </summary>
        public string PRINCIPAL_CODE
        {
            get { return m_PRINCIPAL_CODE; }
            set { this.m_PRINCIPAL_CODE = value; }
        }
        private string m_PRINCIPAL_CODE;

        public string COUNTERPARTY
        {
            get { return m_COUNTERPARTY; }
            set { this.m_COUNTERPARTY = value; }
        }
        private string m_COUNTERPARTY;

        /// <summary>
        /// This combined value is stored on its own, so setting COUNTERPARTY or COUNTERPARTYCODE
        /// does not rebuild it, and it may disagree with them.
        /// </summary>
        public string COUNTERPARTYWITHCPCODE
        {
            get { return m_COUNTERPARTYWITHCPCODE; }
            set { this.m_COUNTERPARTYWITHCPCODE = value; }
        }
        private string m_COUNTERPARTYWITHCPCODE;

        public string COUNTERPARTYCODE
        {
            get { return m_COUNTERPARTYCODE; }
            set { this.m_COUNTERPARTYCODE = value; }
        }
        private string m_COUNTERPARTYCODE;

        public string AGREEMENT_CATEGORY
        {
            get { return m_AGREEMENT_CATEGORY; }
            set { this.m_AGREEMENT_CATEGORY = value; }
        }
        private string m_AGREEMENT_CATEGORY;

        public string INSTRUMENT_TYPE_ID
        {
            get { return m_INSTRUMENT_TYPE_ID; }
            set { this.m_INSTRUMENT_TYPE_ID = value; }
        }
        private string m_INSTRUMENT_TYPE_ID;

        public string COLLATERAL_STATUS
        {
            get { return m_COLLATERAL_STATUS; }
            set { this.m_COLLATERAL_STATUS = value; }
        }
        private string m_COLLATERAL_STATUS;

        public string DESCRIPTION
        {
            get { return m_DESCRIPTION; }
            set { this.m_DESCRIPTION = value; }
        }
        private string m_DESCRIPTION;

        /// <summary>
        /// No order against ISSUE_DATE or VALUATION_DATE is checked, so a maturity earlier than the
        /// issue date is accepted.
        /// </summary>
        public Nullable<DateTime> MATURITY_DATE
        {
            get { return m_MATURITY_DATE; }
            set { this.m_MATURITY_DATE = value; }
        }
        private Nullable<DateTime> m_MATURITY_DATE;

        public string CLASSIFICATION
        {
            get { return m_CLASSIFICATION; }
            set { this.m_CLASSIFICATION = value; }
        }
        private string m_CLASSIFICATION;

        public string RATING
        {
            get { return m_RATING; }
            set { this.m_RATING = value; }
        }
        private string m_RATING;

        /// <summary>
        /// Null and zero are distinct here: a new instance has HasValue false, while assigning 0m
        /// gives HasValue true with value 0.
        /// </summary>
        public Nullable<decimal> CLEAN_PRICE
        {
            get { return m_CLEAN_PRICE; }
            set { this.m_CLEAN_PRICE = value; }
        }
        private Nullable<decimal> m_CLEAN_PRICE;

        public Nullable<decimal> BOND_ACCRUAL
        {
            get { return m_BOND_ACCRUAL; }
            set { this.m_BOND_ACCRUAL = value; }
        }
        private Nullable<decimal> m_BOND_ACCRUAL;

        public Nullable<decimal> FACTOR
        {
            get { return m_FACTOR; }
            set { this.m_FACTOR = value; }
        }
        private Nullable<decimal> m_FACTOR;

        /// <summary>
        /// DIRTY_PRICE is not computed from CLEAN_PRICE, BOND_ACCRUAL or FACTOR; for example,
        /// setting CLEAN_PRICE to 100 and BOND_ACCRUAL to 1.5 leaves DIRTY_PRICE null until it is
        /// assigned.
        /// </summary>
        public Nullable<decimal> DIRTY_PRICE
        {
            get { return m_DIRTY_PRICE; }
            set { this.m_DIRTY_PRICE = value; }
        }
        private Nullable<decimal> m_DIRTY_PRICE;

        public Nullable<DateTime> VALUATION_DATE
        {
            get { return m_VALUATION_DATE; }
            set { this.m_VALUATION_DATE = value; }
        }
        private Nullable<DateTime> m_VALUATION_DATE;

        /// <summary>
        /// Kept as text rather than a number, so whatever string is assigned is returned without
        /// any parsing.
        /// </summary>
        public string LOCK_UP_MARGIN
        {
            get { return m_LOCK_UP_MARGIN; }
            set { this.m_LOCK_UP_MARGIN = value; }
        }
        private string m_LOCK_UP_MARGIN;

        public Nullable<decimal> PAR_AMOUNT
        {
            get { return m_PAR_AMOUNT; }
            set { this.m_PAR_AMOUNT = value; }
        }
        private Nullable<decimal> m_PAR_AMOUNT;

        public string BOOKING_CURRENCY
        {
            get { return m_BOOKING_CURRENCY; }
            set { this.m_BOOKING_CURRENCY = value; }
        }
        private string m_BOOKING_CURRENCY;

        /// <summary>
        /// Booking, reported and base values are held in separate fields, and none is converted
        /// with FX_RATE, so changing FX_RATE leaves REPORTED_ and BASE_ values unchanged.
        /// </summary>
        public Nullable<decimal> BOOKING_MARKET_VALUE
        {
            get { return m_BOOKING_MARKET_VALUE; }
            set { this.m_BOOKING_MARKET_VALUE = value; }
        }
        private Nullable<decimal> m_BOOKING_MARKET_VALUE;

        public Nullable<decimal> BOOKING_COLLATERAL_VALUE
        {
            get { return m_BOOKING_COLLATERAL_VALUE; }
            set { this.m_BOOKING_COLLATERAL_VALUE = value; }
        }
        private Nullable<decimal> m_BOOKING_COLLATERAL_VALUE;

        /// <summary>
        /// Any decimal is accepted, including negative values and values above 1 or 100, and no
        /// collateral value is recalculated from it.
        /// </summary>
        public Nullable<decimal> HAIRCUT
        {
            get { return m_HAIRCUT; }
            set { this.m_HAIRCUT = value; }
        }
        private Nullable<decimal> m_HAIRCUT;

        public string INTERNAL_POLICY_REUSE
        {
            get { return m_INTERNAL_POLICY_REUSE; }
            set { this.m_INTERNAL_POLICY_REUSE = value; }
        }
        private string m_INTERNAL_POLICY_REUSE;

        public string REPORTING_CURRENCY
        {
            get { return m_REPORTING_CURRENCY; }
            set { this.m_REPORTING_CURRENCY = value; }
        }
        private string m_REPORTING_CURRENCY;

        public Nullable<decimal> REPORTED_MARKET_VALUE
        {
            get { return m_REPORTED_MARKET_VALUE; }
            set { this.m_REPORTED_MARKET_VALUE = value; }
        }
        private Nullable<decimal> m_REPORTED_MARKET_VALUE;

        public Nullable<decimal> REPORTED_COLLATERAL_VALUE
        {
            get { return m_REPORTED_COLLATERAL_VALUE; }
            set { this.m_REPORTED_COLLATERAL_VALUE = value; }
        }
        private Nullable<decimal> m_REPORTED_COLLATERAL_VALUE;

        public Nullable<DateTime> ISSUE_DATE
        {
            get { return m_ISSUE_DATE; }
            set { this.m_ISSUE_DATE = value; }
        }
        private Nullable<DateTime> m_ISSUE_DATE;

        /// <summary>
        /// Stored on its own, with no link to AGREEMENT, so the two can differ.
        /// </summary>
        public string AGREEMENT_EXT_ID
        {
            get { return m_AGREEMENT_EXT_ID; }
            set { this.m_AGREEMENT_EXT_ID = value; }
        }
        private string m_AGREEMENT_EXT_ID;

        public string ADDITIONAL_INFO_1
        {
            get { return m_ADDITIONAL_INFO_1; }
            set { this.m_ADDITIONAL_INFO_1 = value; }
        }
        private string m_ADDITIONAL_INFO_1;

        public string ADDITIONAL_INFO_2
        {
            get { return m_ADDITIONAL_INFO_2; }
            set { this.m_ADDITIONAL_INFO_2 = value; }
        }
        private string m_ADDITIONAL_INFO_2;

        public string ADDITIONAL_INFO_3
        {
            get { return m_ADDITIONAL_INFO_3; }
            set { this.m_ADDITIONAL_INFO_3 = value; }
        }
        private string m_ADDITIONAL_INFO_3;

        public string ADDITIONAL_INFO_4
        {
            get { return m_ADDITIONAL_INFO_4; }
            set { this.m_ADDITIONAL_INFO_4 = value; }
        }
        private string m_ADDITIONAL_INFO_4;

        public string NOTATION
        {
            get { return m_NOTATION; }
            set { this.m_NOTATION = value; }
        }
        private string m_NOTATION;

        public string REGION
        {
            get { return m_REGION; }
            set { this.m_REGION = value; }
        }
        private string m_REGION;

        public string COLLINE_GROUP
        {
            get { return m_COLLINE_GROUP; }
            set { this.m_COLLINE_GROUP = value; }
        }
        private string m_COLLINE_GROUP;

        /// <summary>
        /// Contact fields are plain strings with no format check; any text, including null, is kept
        /// as given.
        /// </summary>
        public string COUNTERPARTY_CONTACT
        {
            get { return m_COUNTERPARTY_CONTACT; }
            set { this.m_COUNTERPARTY_CONTACT = value; }
        }
        private string m_COUNTERPARTY_CONTACT;

        public string TELEPHONE_NUMBER
        {
            get { return m_TELEPHONE_NUMBER; }
            set { this.m_TELEPHONE_NUMBER = value; }
        }
        private string m_TELEPHONE_NUMBER;

        public string FAX_NUMBER
        {
            get { return m_FAX_NUMBER; }
            set { this.m_FAX_NUMBER = value; }
        }
        private string m_FAX_NUMBER;

        public string EMAIL_ADDRESS
        {
            get { return m_EMAIL_ADDRESS; }
            set { this.m_EMAIL_ADDRESS = value; }
        }
        private string m_EMAIL_ADDRESS;

        public string CUSTODIAN
        {
            get { return m_CUSTODIAN; }
            set { this.m_CUSTODIAN = value; }
        }
        private string m_CUSTODIAN;

        /// <summary>
        /// Zero and negative rates are accepted; nothing in this class divides by or multiplies
        /// with the rate, so a zero rate raises no exception here.
        /// </summary>
        public Nullable<decimal> FX_RATE
        {
            get { return m_FX_RATE; }
            set { this.m_FX_RATE = value; }
        }
        private Nullable<decimal> m_FX_RATE;

        public string MARGIN_TYPE
        {
            get { return m_MARGIN_TYPE; }
            set { this.m_MARGIN_TYPE = value; }
        }
        private string m_MARGIN_TYPE;

        public string ASSET_NOTES1
        {
            get { return m_ASSET_NOTES1; }
            set { this.m_ASSET_NOTES1 = value; }
        }
        private string m_ASSET_NOTES1;

        public string ASSET_NOTES2
        {
            get { return m_ASSET_NOTES2; }
            set { this.m_ASSET_NOTES2 = value; }
        }
        private string m_ASSET_NOTES2;

        public string ASSET_NOTES3
        {
            get { return m_ASSET_NOTES3; }
            set { this.m_ASSET_NOTES3 = value; }
        }
        private string m_ASSET_NOTES3;

        public string BASE_CCY
        {
            get { return m_BASE_CCY; }
            set { this.m_BASE_CCY = value; }
        }
        private string m_BASE_CCY;

        public Nullable<decimal> BASE_MARKET_VALUE
        {
            get { return m_BASE_MARKET_VALUE; }
            set { this.m_BASE_MARKET_VALUE = value; }
        }
        private Nullable<decimal> m_BASE_MARKET_VALUE;

        /// <summary>
        /// Like the other base amounts, this is only what a caller assigned and is never adjusted
        /// by HAIRCUT or FX_RATE inside the class.
        /// </summary>
        public Nullable<decimal> BASE_ADJUSTED_COLLATERAL_VALUE
        {
            get { return m_BASE_ADJUSTED_COLLATERAL_VALUE; }
            set { this.m_BASE_ADJUSTED_COLLATERAL_VALUE = value; }
        }
        private Nullable<decimal> m_BASE_ADJUSTED_COLLATERAL_VALUE;

        /// <summary>
        /// The flag is a string rather than a bool, so any text is stored and the class gives no
        /// meaning to its values.
        /// </summary>
        public string VALID_DATA_FLAG
        {
            get { return m_VALID_DATA_FLAG; }
            set { this.m_VALID_DATA_FLAG = value; }
        }
        private string m_VALID_DATA_FLAG;

        /// <summary>
        /// Audit fields are not filled in automatically; a caller must set creator and timestamps,
        /// and writing other properties does not touch them.
        /// </summary>
        public string CREATE_USER_ID
        {
            get { return m_CREATE_USER_ID; }
            set { this.m_CREATE_USER_ID = value; }
        }
        private string m_CREATE_USER_ID;

        public Nullable<DateTime> CREATE_TIMESTAMP
        {
            get { return m_CREATE_TIMESTAMP; }
            set { this.m_CREATE_TIMESTAMP = value; }
        }
        private Nullable<DateTime> m_CREATE_TIMESTAMP;

        public string UPDATE_USER_ID
        {
            get { return m_UPDATE_USER_ID; }
            set { this.m_UPDATE_USER_ID = value; }
        }
        private string m_UPDATE_USER_ID;

        /// <summary>
        /// The timestamp is stored as given with no conversion to UTC or local time, so values set
        /// by different callers may differ in DateTimeKind.
        /// </summary>
        public Nullable<DateTime> UPDATE_TIMESTAMP
        {
            get { return m_UPDATE_TIMESTAMP; }
            set { this.m_UPDATE_TIMESTAMP = value; }
        }
        private Nullable<DateTime> m_UPDATE_TIMESTAMP;

        /// <summary>
        /// Stored independently of INSTRUMENT_TYPE_ID, ASSET_CLASS and ASSET_TYPE; no combination
        /// of these is checked.
        /// </summary>
        public string COLLINE_INSTRUMENT_ID
        {
            get { return m_COLLINE_INSTRUMENT_ID; }
            set { this.m_COLLINE_INSTRUMENT_ID = value; }
        }
        private string m_COLLINE_INSTRUMENT_ID;

        public string ASSET_CLASS
        {
            get { return m_ASSET_CLASS; }
            set { this.m_ASSET_CLASS = value; }
        }
        private string m_ASSET_CLASS;

        public string ASSET_TYPE
        {
            get { return m_ASSET_TYPE; }
            set { this.m_ASSET_TYPE = value; }
        }
        private string m_ASSET_TYPE;

        /// <summary>
        /// Identifiers here are nullable decimals, so a missing feed reads as HasValue false rather
        /// than 0; decimal keeps integer values exactly, with no rounding applied by the class.
        /// </summary>
        public Nullable<decimal> DATA_FEED_ID
        {
            get { return m_DATA_FEED_ID; }
            set { this.m_DATA_FEED_ID = value; }
        }
        private Nullable<decimal> m_DATA_FEED_ID;

        public Nullable<decimal> DATA_FEED_REPORT_ID
        {
            get { return m_DATA_FEED_REPORT_ID; }
            set { this.m_DATA_FEED_REPORT_ID = value; }
        }
        private Nullable<decimal> m_DATA_FEED_REPORT_ID;

    }
}
