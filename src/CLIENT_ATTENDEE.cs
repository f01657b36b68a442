/*
 * Links one contact to a meeting and to meeting minutes, keeping both the id columns and the
 * matching related objects, along with audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CLIENT_ATTENDEE
    {
        public decimal CLIENT_ATTENDEE_ID { get; set; }
        /// <summary>
        /// All three ids are nullable, so an attendee row may lack any of these links.
        /// </summary>
        public Nullable<decimal> CONTACT_ID { get; set; }
        public Nullable<decimal> MEETING_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual CONTACT CONTACT { get; set; }
        public virtual MEETING MEETING { get; set; }
        public virtual MEETING_MINUTES MEETING_MINUTES { get; set; }
    }
}
