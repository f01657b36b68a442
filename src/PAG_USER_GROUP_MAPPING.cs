/*
 * Links one user id to one group id per row, with an SID copy and audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PAG_USER_GROUP_MAPPING
    {
        public decimal PAG_USER_GROUP_MAPPING_ID { get; set; }
        /// <summary>
        /// Only the group side has a navigation reference. The user is reachable here only through
        /// this id.
        /// </summary>
        public decimal PAG_USER_ID { get; set; }
        public decimal PAG_USER_GROUP_ID { get; set; }
        public string SID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual PAG_USER_GROUP PAG_USER_GROUP { get; set; }
    }
}
