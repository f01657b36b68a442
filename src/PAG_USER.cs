/*
 * Data holder for one user row. It carries nullable links to a data source and contact, string
 * flags and audit fields. The constructor gives it two empty collections of related rows.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class PAG_USER
    {
        public decimal PAG_USER_ID { get; set; }
        public string SID { get; set; }
        /// <summary>
        /// Nullable here, while PAG_PASSWORD holds the same id as a non-nullable decimal.
        /// </summary>
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<decimal> CONTACT_ID { get; set; }
        public Nullable<decimal> PAG_CONTACT_IMS { get; set; }
        /// <summary>
        /// The flags are plain strings, so no allowed value is enforced by the type.
        /// </summary>
        public string SUPERUSER_FLAG { get; set; }
        public Nullable<decimal> USERS_IMS_ID { get; set; }
        public string USER_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string IP_BLOTTER_ADMIN_FLAG { get; set; }
    
        public virtual ICollection<CHECKLIST_VIEWER> CHECKLIST_VIEWER { get; set; }
        /// <summary>
        /// CONTACT_ID and this reference are separate properties, and nothing in this class keeps
        /// them in step.
        /// </summary>
        public virtual CONTACT CONTACT { get; set; }
        public virtual ICollection<RATING_SHEET> RATING_SHEET { get; set; }
    
        /// <summary>
        /// Starting both collections empty lets callers add items without a null check. HashSet
        /// drops an item equal to one already held, by the element type's Equals and GetHashCode.
        /// </summary>
        public PAG_USER()
        {
            this.CHECKLIST_VIEWER = new HashSet<CHECKLIST_VIEWER>();
            this.RATING_SHEET = new HashSet<RATING_SHEET>();
        }
        
    }
}
