/*
 * Defines a data class for a meeting purpose that holds a short code, description, version and
 * audit fields, together with a collection of associated MEETING_PURPOSE_MINUTES records.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MEETING_PURPOSE
    {
        /// <summary>
        /// Starts the collection as an empty HashSet so records can be added right away; the public
        /// setter can still replace it.
        /// </summary>
        public MEETING_PURPOSE()
        {
            this.MEETING_PURPOSE_MINUTES = new HashSet<MEETING_PURPOSE_MINUTES>();
        }
    
        public decimal MEETING_PURPOSE_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> REVIEW_VERSION { get; set; }
        public string MEETING_SHORT_CODE { get; set; }
        public string MEETING_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<MEETING_PURPOSE_MINUTES> MEETING_PURPOSE_MINUTES { get; set; }
    }
}
