/*
 * Plain data record linking a meeting-minutes entry to a meeting purpose and a source, holding
 * each as a nullable decimal id and also as a virtual reference to the related object.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MEETING_PURPOSE_MINUTES
    {
        public decimal MEETING_MINUTES_PURPOSE_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_IMS_ID { get; set; }
        public Nullable<decimal> MEETING_PURPOSE_ID { get; set; }
        public Nullable<decimal> MEETING_PURPOSE_IMS_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> MEETING_MINUTES_VERSION_IMS { get; set; }
    
        /// <summary>
        /// Nothing in this class keeps these references matched to the id properties above, so code
        /// that changes one should set the other too.
        /// </summary>
        public virtual MEETING_MINUTES MEETING_MINUTES { get; set; }
        public virtual MEETING_PURPOSE MEETING_PURPOSE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
