/*
 * Holds one record's worth of collateral data as public get/set auto-properties, with no
 * constructor, methods or validation, so callers fill and read it field by field. Dates and
 * amounts are Nullable, so a missing value stays null instead of reading as zero, and strings stay
 * null until set.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLINE_COLLATERAL_X
    {
        /// <summary>
        /// This is the only non-nullable number here, so a new instance reports 0 rather than null
        /// until a value is assigned, and code cannot use null to tell whether the identifier was
        /// set.
        /// </summary>
        public decimal COLLINE_COLL_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public string AGREEMENT { get; set; }
        public string MOVEMENT { get; set; }
        public string PRINCIPAL { get; set; }
        public string PRINCIPAL_CODE { get; set; }
        public string COUNTERPARTY { get; set; }
        public string COUNTERPARTYWITHCPCODE { get; set; }
        public string COUNTERPARTYCODE { get; set; }
        public string AGREEMENT_CATEGORY { get; set; }
        public string INSTRUMENT_TYPE_ID { get; set; }
        public string COLLATERAL_STATUS { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public string CLASSIFICATION { get; set; }
        public string RATING { get; set; }
        /// <summary>
        /// Clean price, accrual, factor and dirty price are stored independently and nothing here
        /// derives one from the others, so changing one leaves the rest as they were.
        /// </summary>
        public Nullable<decimal> CLEAN_PRICE { get; set; }
        public Nullable<decimal> BOND_ACCRUAL { get; set; }
        public Nullable<decimal> FACTOR { get; set; }
        public Nullable<decimal> DIRTY_PRICE { get; set; }
        public Nullable<System.DateTime> VALUATION_DATE { get; set; }
        /// <summary>
        /// Held as a string rather than a number, so any text is accepted and callers must parse it
        /// themselves.
        /// </summary>
        public string LOCK_UP_MARGIN { get; set; }
        public Nullable<decimal> PAR_AMOUNT { get; set; }
        public string BOOKING_CURRENCY { get; set; }
        public Nullable<decimal> BOOKING_MARKET_VALUE { get; set; }
        public Nullable<decimal> BOOKING_COLLATERAL_VALUE { get; set; }
        public Nullable<decimal> HAIRCUT { get; set; }
        public string INTERNAL_POLICY_REUSE { get; set; }
        public string REPORTING_CURRENCY { get; set; }
        /// <summary>
        /// Booking, reported and base values sit beside FX_RATE without any conversion between
        /// them, so whoever fills the record must set each one explicitly.
        /// </summary>
        public Nullable<decimal> REPORTED_MARKET_VALUE { get; set; }
        public Nullable<decimal> REPORTED_COLLATERAL_VALUE { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        public string AGREEMENT_EXT_ID { get; set; }
        public string ADDITIONAL_INFO_1 { get; set; }
        public string ADDITIONAL_INFO_2 { get; set; }
        public string ADDITIONAL_INFO_3 { get; set; }
        public string ADDITIONAL_INFO_4 { get; set; }
        public string NOTATION { get; set; }
        public string REGION { get; set; }
        public string COLLINE_GROUP { get; set; }
        public string COUNTERPARTY_CONTACT { get; set; }
        public string TELEPHONE_NUMBER { get; set; }
        public string FAX_NUMBER { get; set; }
        public string EMAIL_ADDRESS { get; set; }
        public string CUSTODIAN { get; set; }
        public Nullable<decimal> FX_RATE { get; set; }
        public string MARGIN_TYPE { get; set; }
        public string ASSET_NOTES1 { get; set; }
        public string ASSET_NOTES2 { get; set; }
        public string ASSET_NOTES3 { get; set; }
        public string BASE_CCY { get; set; }
        public Nullable<decimal> BASE_MARKET_VALUE { get; set; }
        public Nullable<decimal> BASE_ADJUSTED_COLLATERAL_VALUE { get; set; }
        /// <summary>
        /// The flag is a string, not a bool, so any value can be stored and its meaning rests
        /// entirely on callers.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string COLLINE_INSTRUMENT_ID { get; set; }
        public string ASSET_CLASS { get; set; }
        public string ASSET_TYPE { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
    }
}
