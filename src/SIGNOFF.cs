/*
 * Holds one sign-off record as plain get/set properties: decimal identifiers, dates, string flags
 * and user ids, plus four virtual references to related objects. It has no behavior or validation
 * of its own.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class SIGNOFF
    {
        /// <summary>
        /// This is the only non-nullable scalar, so it reads as zero until it is assigned.
        /// </summary>
        public decimal SIGNOFF_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> MANUAL_REFERENCE_ID { get; set; }
        /// <summary>
        /// Any string, including null, is accepted here.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual CLIENT CLIENT { get; set; }
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual MANUAL_REFERENCE MANUAL_REFERENCE { get; set; }
    }
}
