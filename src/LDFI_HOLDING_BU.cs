/*
 * Carries the same scalar fields as LDFI_HOLDING, in a different order, but with no reference
 * properties, so it holds a row's values without links to other objects.
 */
using System;

namespace KendoWithChart.Models
{
    public class LDFI_HOLDING_BU
    {
        /// <summary>
        /// Not nullable, so an unassigned instance reports 0 rather than an absent key.
        /// </summary>
        public decimal LDFI_HOLDING_ID { get; set; }
        public string LDFI_INDEX { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string SECURITY_IDENTIFIER { get; set; }
        /// <summary>
        /// Nullable, so a missing amount stays null instead of reading as zero.
        /// </summary>
        public Nullable<decimal> OUTSTANDING_AMOUNT { get; set; }
        public Nullable<decimal> LDFI_COUPON { get; set; }
        public string LDFI_DESCRIPTION { get; set; }
        public Nullable<System.DateTime> LDFI_MATURITY_DATE { get; set; }
        public Nullable<decimal> LDFI_PRICE { get; set; }
        public Nullable<decimal> LDFI_YIELD { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
