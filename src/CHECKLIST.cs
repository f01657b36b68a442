/*
 * Records one checklist with a status, review and meeting dates, and a collection of
 * CHECKLIST_VIEWER objects; each viewer also has its own CHECKLIST reference and CHECKLIST_ID, but
 * nothing here keeps the two sides in agreement.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class CHECKLIST
    {
        /// <summary>
        /// Starts the viewer collection empty rather than null, so a new checklist can be
        /// enumerated or have viewers added without a null check.
        /// </summary>
        public CHECKLIST()
        {
            this.CHECKLIST_VIEWER = new HashSet<CHECKLIST_VIEWER>();
        }

        public decimal CHECKLIST_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> SOURCE_ID_IMS { get; set; }
        public string STATUS_FLAG { get; set; }
        public Nullable<System.DateTime> APPROVAL_DATE { get; set; }
        public Nullable<System.DateTime> ORGANIZATION_REVIEW_DATE { get; set; }
        public Nullable<System.DateTime> OPERATIONS_REVIEW_DATE { get; set; }
        public string REFERENCES_IF_REQUIRED { get; set; }
        public string FEE_NEGOTATED { get; set; }
        public Nullable<System.DateTime> LATEST_INITIAL_MEETING_DATE { get; set; }
        public Nullable<System.DateTime> LATEST_ONSITE_MEETING_DATE { get; set; }
        public Nullable<System.DateTime> LATEST_OPERATIONS_MEETING_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<System.DateTime> REPRESENTATIVE_RECEIVED_DATE { get; set; }
    
        /// <summary>
        /// The setter is public; assigning null here brings back the null case the constructor
        /// avoids.
        /// </summary>
        public virtual ICollection<CHECKLIST_VIEWER> CHECKLIST_VIEWER { get; set; }
        /// <summary>
        /// Unlike the viewer collection, this is not set by the constructor and stays null until
        /// assigned.
        /// </summary>
        public virtual SOURCE SOURCE { get; set; }
    }
}
