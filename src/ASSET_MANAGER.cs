/*
 * Carries one asset manager record with contact, flag and audit fields, plus four linked
 * collections that the constructor starts empty.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class ASSET_MANAGER
    {
        public ASSET_MANAGER()
        {
            // Each collection starts as an empty HashSet so callers can add at once; the public
            // setters can still swap in another collection or null.
            this.MEETINGs = new HashSet<MEETING>();
            this.SOURCEs = new HashSet<SOURCE>();
            this.SOURCE_CONTACT = new HashSet<SOURCE_CONTACT>();
            this.ASSET_MANAGER_CONTACT = new HashSet<ASSET_MANAGER_CONTACT>();
        }
    
        public decimal ASSET_MANAGER_ID { get; set; }
        /// <summary>
        /// Nullable, so null marks no value, unlike ASSET_MANAGER_ID, which defaults to 0 until
        /// set.
        /// </summary>
        public Nullable<decimal> IMS_ID { get; set; }
        public string MANAGER_CONTACT { get; set; }
        public string MANAGER_E_MAIL { get; set; }
        public string MANAGER_TELEPHONE { get; set; }
        public string MANAGER_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<MEETING> MEETINGs { get; set; }
        public virtual ICollection<SOURCE> SOURCEs { get; set; }
        public virtual ICollection<SOURCE_CONTACT> SOURCE_CONTACT { get; set; }
        public virtual ICollection<ASSET_MANAGER_CONTACT> ASSET_MANAGER_CONTACT { get; set; }
    }
}
