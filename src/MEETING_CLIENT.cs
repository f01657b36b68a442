/*
 * Join record that ties one meeting to an optional client, plus validity and audit fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class MEETING_CLIENT
    {

        public decimal MEETING_CLIENT_ID { get; set; }
        /// <summary>
        /// Unlike in MEETING_ATTENDEE, the meeting key here is non-nullable, while CLIENT_ID may be
        /// null.
        /// </summary>
        public decimal MEETING_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        public virtual CLIENT CLIENT { get; set; }
        public virtual MEETING MEETING { get; set; }
    }
}
