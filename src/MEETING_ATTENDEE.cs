/*
 * Links one contact to a meeting and, optionally, to meeting minutes, along with audit fields and
 * a sent-to flag stored as text.
 */
using System;

namespace KendoWithChart.Models
{
    public class MEETING_ATTENDEE
    {

        public decimal MEETING_ATTENDEE_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_ID { get; set; }
        public Nullable<decimal> MEETING_MINUTES_ID_IMS { get; set; }
        /// <summary>
        /// CONTACT_ID is required by its type, while MEETING_ID and MEETING_MINUTES_ID are
        /// nullable. An attendee can therefore be tied only to minutes, only to a meeting, or to
        /// neither.
        /// </summary>
        public decimal CONTACT_ID { get; set; }
        public Nullable<decimal> CONTACT_ID_IMS { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> CONTACT_ID_X { get; set; }
        public Nullable<decimal> MEETING_ID { get; set; }
        public string SENT_TO_FLAG { get; set; }

        public virtual CONTACT CONTACT { get; set; }
        public virtual MEETING MEETING { get; set; }
        public virtual MEETING_MINUTES MEETING_MINUTES { get; set; }
    }
}
