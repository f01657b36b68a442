/*
 * Holds a sign-off lock record with the same client, date, interval, flag and audit fields as
 * SIGNOFF, but no report, feed or manual-reference fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class SIGNOFF_LOCK
    {
        /// <summary>
        /// This is the only non-nullable scalar, so it stays zero until set.
        /// </summary>
        public decimal SIGNOFF_LOCK_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual CLIENT CLIENT { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
    }
}
