/*
 * Holds one record as plain settable properties: a decimal key, an optional decimal code,
 * description and flag strings, and creator and updater IDs with optional timestamps, with no
 * logic of its own.
 */
namespace KendoWithChart.Models
{
    using System;
    

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class BLOOMBERG_COUPON_FREQUENCY_X
    {
        /// <summary>
        /// The only non-nullable numeric field, so an unset instance carries zero here rather than
        /// null.
        /// </summary>
        public decimal BLOOMBERG_COUPON_FREQENCY_ID { get; set; }
        public Nullable<decimal> BLOOMBERG_COUPON_ID { get; set; }
        public string BLOOMBERG_COUPON_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }

}
