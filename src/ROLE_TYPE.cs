/*
 * Describes one role type and the entitlement records linked to it, exposed as a collection.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class ROLE_TYPE
    {
        public ROLE_TYPE()
        {
            // Starting with an empty set lets callers add entitlements to a new instance without a
            // null check.
            this.PAG_ENTITLEMENTS = new HashSet<PAG_ENTITLEMENTS>();
        }
    
        public decimal PAG_ROLE_TYPE_ID { get; set; }
        public string ROLE_TYPE_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<PAG_ENTITLEMENTS> PAG_ENTITLEMENTS { get; set; }
    }
}
