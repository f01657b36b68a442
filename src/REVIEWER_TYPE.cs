/*
 * Lists one kind of reviewer by id and description, with audit columns and the CHECKLIST_VIEWER
 * records that refer to it.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class REVIEWER_TYPE
    {
        /// <summary>
        /// The set starts empty and non-null, so viewers can be added at once. Adding the same
        /// instance a second time leaves one copy.
        /// </summary>
        public REVIEWER_TYPE()
        {
            this.CHECKLIST_VIEWER = new HashSet<CHECKLIST_VIEWER>();
        }
    
        public decimal REVIEWER_TYPE_ID { get; set; }
        public string REVIEWER_TYPE_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<CHECKLIST_VIEWER> CHECKLIST_VIEWER { get; set; }
    }
}
