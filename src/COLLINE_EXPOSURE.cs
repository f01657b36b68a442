/*
 * Holds one record of exposure and margin figures as public get/set auto-properties, with no
 * constructor, methods or validation. Dates and amounts are Nullable, so a missing value stays
 * null instead of reading as zero.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLINE_EXPOSURE
    {
        /// <summary>
        /// Non-nullable, so an unassigned instance carries 0 as its identifier, unlike
        /// AGREEMENT_ID, which starts as null.
        /// </summary>
        public decimal COLLINE_EXP_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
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
        /// <summary>
        /// Status, reciprocity and similar codes are free strings, and the class does not restrict
        /// them to any set of values.
        /// </summary>
        public string CALL_STATUS { get; set; }
        public string LRFP { get; set; }
        public string RECIPROCITY { get; set; }
        /// <summary>
        /// Thresholds and minimum transfer amounts are stored for each side, but nothing here
        /// computes a call from them, so BASE_CALL_AMOUNT must be set separately and is not kept
        /// consistent with these inputs.
        /// </summary>
        public Nullable<decimal> BASE_THRESHOLD_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_MIN_TRANSFER_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_THRESHOLD_COUNTERPARTY { get; set; }
        public Nullable<decimal> BASE_MIN_TRANSFER_COUNTERPARTY { get; set; }
        public Nullable<decimal> BASE_TOTAL_EXPOSURE_AMOUNT { get; set; }
        public Nullable<decimal> BASE_ADJUSTED_EXPOSURE { get; set; }
        public Nullable<decimal> BASE_ADJ_COLL_HELD_PRINCIPAL { get; set; }
        public Nullable<decimal> BASE_ADJ_COLL_HELD_CPTY { get; set; }
        public Nullable<decimal> BASE_CALL_AMOUNT { get; set; }
        public Nullable<decimal> COUNTERPARTY_AMOUNT { get; set; }
        /// <summary>
        /// Kept apart from BASE_TOTAL_EXPOSURE_AMOUNT with no link between the two, so updating one
        /// does not change the other.
        /// </summary>
        public Nullable<decimal> TOTAL_EXPOSURE { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        public string PRINCIPAL_SHORT_NAME { get; set; }
    }
}
