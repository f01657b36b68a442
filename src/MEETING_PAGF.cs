/*
 * Defines a flat data class keyed by meeting and source ids, with optional fund id, minutes id and
 * meeting date, plus validity and audit fields; it holds no related-object references.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MEETING_PAGF
    {
        /// <summary>
        /// Both ids are non-nullable, so they read 0 until set.
        /// </summary>
        public decimal MEETING_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public Nullable<decimal> MINUTES_IMS_ID { get; set; }
        public Nullable<decimal> FUND_ID { get; set; }
        public Nullable<System.DateTime> MEETING_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
