/*
 * Links one CONTACT to an ASSET_MANAGER, holding both ids, both object references, a validity flag
 * and audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ASSET_MANAGER_CONTACT
    {
        public decimal ASSET_MANAGER_CONTACT_ID { get; set; }
        public decimal CONTACT_ID { get; set; }
        /// <summary>
        /// Unlike CONTACT_ID this id may be null, so a row can exist with no manager id.
        /// </summary>
        public Nullable<decimal> ASSET_MANAGER_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ASSET_MANAGER ASSET_MANAGER { get; set; }
        public virtual CONTACT CONTACT { get; set; }
    }
}
