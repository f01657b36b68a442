/*
 * Holds one exposure row as settable properties with no logic: identifiers, agreement and party
 * descriptors, thresholds and amounts, and create/update audit fields. Every decimal and date
 * except COLLINE_EXP_ID is nullable, so a missing value reads as null rather than zero. The class
 * is partial, so other declarations may add members to it.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLLINE_EXPOSURE_BU
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until this is assigned.
        /// </summary>
        public decimal COLLINE_EXP_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// String properties start as null, not empty, until set.
        /// </summary>
        public string AGREEMENT_DESCRIPTION { get; set; }
        public string ACTION { get; set; }
        public string PRINCIPAL { get; set; }
        public string PRINCIPAL_CODE { get; set; }
        public string COUNTERPARTY { get; set; }
        public string COUNTERPARTY_CODE { get; set; }
        public string AGREEMENT_CATEGORY { get; set; }
        public string MARGIN_TYPE { get; set; }
        public string BASE_CCY { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> AGREEMENT_ID { get; set; }
        public string AGREEMENT_TYPE { get; set; }
        public string COLLATERAL_MANAGER { get; set; }
        public string CALL_STATUS { get; set; }
        public string LRFP { get; set; }
        public string RECIPROCITY { get; set; }
        public Nullable<decimal> BASE_THRESHOLD_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_MIN_TRANSFER_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_THRESHOLD_COUNTERPARTY { get; set; }
        public Nullable<decimal> BASE_MIN_TRANSFER_COUNTERPARTY { get; set; }
        /// <summary>
        /// Amounts are decimal, so sums avoid binary floating-point rounding, but lifted arithmetic
        /// with any null operand gives null, e.g. 5m + null is null; check HasValue or use
        /// GetValueOrDefault before totalling.
        /// </summary>
        public Nullable<decimal> BASE_TOTAL_EXPOSURE_AMOUNT { get; set; }
        public Nullable<decimal> BASE_ADJUSTED_EXPOSURE { get; set; }
        public Nullable<decimal> BASE_ADJ_COLL_HELD_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_ADJ_COLL_HELD_CPTY { get; set; }
        public Nullable<decimal> BASE_CALL_AMOUNT { get; set; }
        public Nullable<decimal> COUNTERPARTY_AMOUNT { get; set; }
        public Nullable<decimal> TOTAL_EXPOSURE { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        public string PRINCIPAL_SHORT_NAME { get; set; }
    }
}
