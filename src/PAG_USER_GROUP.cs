/*
 * Data holder for a named group with a validity flag and audit fields. It owns two collections:
 * entitlements and mapping rows, which link users to this group.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class PAG_USER_GROUP
    {
        /// <summary>
        /// Non-nullable, so a new instance has id 0 until one is set.
        /// </summary>
        public decimal PAG_USER_GROUP_ID { get; set; }
        public string PAG_USER_GROUP_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<PAG_ENTITLEMENTS> PAG_ENTITLEMENTS { get; set; }
        public virtual ICollection<PAG_USER_GROUP_MAPPING> PAG_USER_GROUP_MAPPING { get; set; }

        /// <summary>
        /// Both collections start as empty HashSets, so they are never null after construction
        /// unless reassigned. An item equal to one already present is not added twice.
        /// </summary>
        public PAG_USER_GROUP()
        {
            this.PAG_ENTITLEMENTS = new HashSet<PAG_ENTITLEMENTS>();
            this.PAG_USER_GROUP_MAPPING = new HashSet<PAG_USER_GROUP_MAPPING>();
        }
    }
}
