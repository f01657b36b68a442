namespace KendoWithChart.Models
{
    using System;
    
    public class MEETING_REVIEWER
    {
        public decimal MEETING_REVIEWER_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> REVIEWER_VERSION { get; set; }
        /// <summary>
        /// Unlike the other ids here, MEETING_MINUTES_ID and CONTACT_ID are non-nullable decimals,
        /// so an unset value reads as 0 rather than null.
        /// </summary>
        public decimal MEETING_MINUTES_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_ID_IMS { get; set; }
        public decimal CONTACT_ID { get; set; }
        public Nullable<decimal> CONTACT_ID_IMS { get; set; }
        public string IS_REVIEWED_FLAG { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual CONTACT CONTACT { get; set; }
        public virtual MEETING_MINUTES MEETING_MINUTES { get; set; }
    }
}
