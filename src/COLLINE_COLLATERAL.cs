/*
 * Holds one collateral record as settable properties, with no logic, validation or defaults of its
 * own, so the code that fills an instance decides every value. Because the class is partial, other
 * declarations may add members; the ones shown carry only data.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLLINE_COLLATERAL
    {
        /// <summary>
        /// This is the only non-nullable number, so a new instance holds 0 here until it is set,
        /// while each Nullable property starts as null.
        /// </summary>
        public decimal COLLINE_COLL_ID { get; set; }
        /// <summary>
        /// A null date means no value, which is different from DateTime.MinValue.
        /// </summary>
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
        /// Each price is stored on its own; nothing here computes DIRTY_PRICE from CLEAN_PRICE,
        /// BOND_ACCRUAL or FACTOR.
        /// </summary>
        public Nullable<decimal> CLEAN_PRICE { get; set; }
        public Nullable<decimal> BOND_ACCRUAL { get; set; }
        public Nullable<decimal> FACTOR { get; set; }
        public Nullable<decimal> DIRTY_PRICE { get; set; }
        public Nullable<System.DateTime> VALUATION_DATE { get; set; }
        /// <summary>
        /// This is typed as a string rather than a number, so any arithmetic on it needs parsing
        /// first.
        /// </summary>
        public string LOCK_UP_MARGIN { get; set; }
        public Nullable<decimal> PAR_AMOUNT { get; set; }
        public string BOOKING_CURRENCY { get; set; }
        public Nullable<decimal> BOOKING_MARKET_VALUE { get; set; }
        public Nullable<decimal> BOOKING_COLLATERAL_VALUE { get; set; }
        public Nullable<decimal> HAIRCUT { get; set; }
        public string INTERNAL_POLICY_REUSE { get; set; }
        public string REPORTING_CURRENCY { get; set; }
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
        /// <summary>
        /// This class never applies the rate: the reported and base values are set directly, not
        /// converted from the booking values.
        /// </summary>
        public Nullable<decimal> FX_RATE { get; set; }
        public string MARGIN_TYPE { get; set; }
        public string ASSET_NOTES1 { get; set; }
        public string ASSET_NOTES2 { get; set; }
        public string ASSET_NOTES3 { get; set; }
        public string BASE_CCY { get; set; }
        public Nullable<decimal> BASE_MARKET_VALUE { get; set; }
        public Nullable<decimal> BASE_ADJUSTED_COLLATERAL_VALUE { get; set; }
        /// <summary>
        /// A string with no allowed values enforced, so any text is accepted.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// Neither timestamp is filled automatically; they stay null unless assigned.
        /// </summary>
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
