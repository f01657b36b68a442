/*
 * Defines a data class for one set of meeting minutes. Scalar properties hold identifiers,
 * free-text note sections, flags and audit fields. Virtual properties point to the related meeting
 * and schedule and to collections of attendee, reviewer, purpose and source records. The class has
 * no behaviour beyond its constructor, which starts each collection empty.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MEETING_MINUTES
    {
        /// <summary>
        /// Starts all five collections as empty HashSet instances so code can call Add on a new
        /// object without a null check; the public setters still let a caller replace any of them,
        /// even with null.
        /// </summary>
        public MEETING_MINUTES()
        {
            this.CLIENT_ATTENDEE1 = new HashSet<CLIENT_ATTENDEE>();
            this.MEETING_ATTENDEE = new HashSet<MEETING_ATTENDEE>();
            this.MEETING_PURPOSE_MINUTES = new HashSet<MEETING_PURPOSE_MINUTES>();
            this.MEETING_REVIEWER = new HashSet<MEETING_REVIEWER>();
            this.SOURCE_DETAIL = new HashSet<SOURCE_DETAIL>();
        }
    
        /// <summary>
        /// Non-nullable key, so a new object holds 0 until one is assigned; the other numeric ids
        /// are Nullable&lt;decimal&gt; and start as null.
        /// </summary>
        public decimal MEETING_MINUTES_ID { get; set; }
        public Nullable<decimal> MEETING_ID { get; set; }
        public string AUM { get; set; }
        public string AUM_CURRENCY_CODE { get; set; }
        /// <summary>
        /// Holds text and is separate from the CLIENT_ATTENDEE1 collection below; that collection
        /// cannot also be named CLIENT_ATTENDEE because C# forbids two members with the same name
        /// in one class.
        /// </summary>
        public string CLIENT_ATTENDEE { get; set; }
        public Nullable<System.DateTime> FINALIZE_DATE { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        /// <summary>
        /// Flags are plain strings, and nothing in this class checks their values.
        /// </summary>
        public string IS_LATEST_FLAG { get; set; }
        public Nullable<System.DateTime> LAST_LOCKES_TIMESTAMP { get; set; }
        public string LOCATION { get; set; }
        public string LOCKED_BY_USER { get; set; }
        public Nullable<decimal> MEETING_SCHEDULE_ID { get; set; }
        public string MEETING_TYPE { get; set; }
        public string MRQ { get; set; }
        public string MRM { get; set; }
        public Nullable<System.DateTime> NEXT_MEETING_DATE { get; set; }
        public Nullable<decimal> NOTIFICATION_SENT { get; set; }
        public Nullable<decimal> PREVIOUS_MEETING_ID { get; set; }
        public string REDEMPTIONS { get; set; }
        public string REDEMPTION_CURRENCY_CODE { get; set; }
        public Nullable<decimal> REVIEW_VERSION { get; set; }
        public string YTD { get; set; }
        public string CASE_STUDIES { get; set; }
        public string COMPLIANCE { get; set; }
        public string COMPLIANCE_STRUCTURE { get; set; }
        public string INVESTMENT_PHILOSOPHY { get; set; }
        public string KEY_TAKE_AWAYS { get; set; }
        public string MEETING_DESCRIPTION { get; set; }
        public string NEXT_STEPS { get; set; }
        public string ORGANIZATIONAL_NOTES { get; set; }
        public string OTHER { get; set; }
        public string PERFORMANCE_NOTES { get; set; }
        public string RISK_MANAGEMENT { get; set; }
        public string TEAM_PEOPLE { get; set; }
        public string VIEW_OUTLOOK { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> FUNDID { get; set; }
        public Nullable<System.DateTime> MEETING_DATE { get; set; }
        public string TEMP_SID { get; set; }
    
        /// <summary>
        /// Navigation members are virtual so a derived type can override them. MEETING and
        /// MEETING_SCHEDULE are set independently of MEETING_ID and MEETING_SCHEDULE_ID, and
        /// nothing here keeps each pair in step.
        /// </summary>
        public virtual ICollection<CLIENT_ATTENDEE> CLIENT_ATTENDEE1 { get; set; }
        public virtual MEETING MEETING { get; set; }
        public virtual ICollection<MEETING_ATTENDEE> MEETING_ATTENDEE { get; set; }
        public virtual ICollection<MEETING_PURPOSE_MINUTES> MEETING_PURPOSE_MINUTES { get; set; }
        public virtual ICollection<MEETING_REVIEWER> MEETING_REVIEWER { get; set; }
        public virtual ICollection<SOURCE_DETAIL> SOURCE_DETAIL { get; set; }
        public virtual MEETING_SCHEDULE MEETING_SCHEDULE { get; set; }
    }
}
