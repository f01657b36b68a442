/*
 * Holds one meeting's scalar fields, several optional references to related records, and five
 * child collections that the constructor starts as empty sets.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class MEETING
    {
        /// <summary>
        /// Because every collection starts as an empty HashSet, callers can add children at once
        /// without a null check. The public setters can still replace a collection, including with
        /// null.
        /// </summary>
        public MEETING()
        {
            // HashSet compares elements with their own Equals, and the child classes shown don't
            // override it. Two separate objects carrying the same ID are therefore both kept.
            this.CLIENT_ATTENDEE = new HashSet<CLIENT_ATTENDEE>();
            this.MEETING_ATTENDEE = new HashSet<MEETING_ATTENDEE>();
            this.MEETING_CLIENT = new HashSet<MEETING_CLIENT>();
            this.MEETING_MINUTES = new HashSet<MEETING_MINUTES>();
            this.MEETING_PRODUCT = new HashSet<MEETING_PRODUCT>();
        }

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
        public Nullable<decimal> SOURCE_ID_X { get; set; }
        public string MEETING_FROM { get; set; }
        public string MEETING_LOCATION { get; set; }
        public string MEETING_TO { get; set; }
        public string MEETING_ROOM { get; set; }
        public string MEETING_SUBJECT { get; set; }
        /// <summary>
        /// The byte array is held by reference, so a change made through any holder of the array is
        /// also seen through this property.
        /// </summary>
        public byte[] MEETING_MESSAGE { get; set; }
        public Nullable<decimal> CONTROL_STATUS_ID { get; set; }
        public Nullable<decimal> ASSET_MANAGER_ID { get; set; }
        /// <summary>
        /// The time is kept as free text, separate from MEETING_DATE, and the two are neither
        /// combined nor checked against each other here.
        /// </summary>
        public string MEETING_TIME { get; set; }
        public string MEETING_TEXT { get; set; }

        public virtual ASSET_MANAGER ASSET_MANAGER { get; set; }
        public virtual ICollection<CLIENT_ATTENDEE> CLIENT_ATTENDEE { get; set; }
        public virtual CONTROL_STATUS CONTROL_STATUS { get; set; }
        public virtual ICollection<MEETING_ATTENDEE> MEETING_ATTENDEE { get; set; }
        public virtual ICollection<MEETING_CLIENT> MEETING_CLIENT { get; set; }
        public virtual ICollection<MEETING_MINUTES> MEETING_MINUTES { get; set; }
        public virtual ICollection<MEETING_PRODUCT> MEETING_PRODUCT { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
