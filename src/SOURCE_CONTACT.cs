/*
 * Links one contact to one source, holding both raw decimal keys and virtual references to the
 * related asset manager, contact and source.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class SOURCE_CONTACT
    {
        public decimal SOURCE_CONTACT_ID { get; set; }
        public decimal CONTACT_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public Nullable<decimal> ASSET_MANAGER_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Nothing here keeps these references matched to the keys above, so changing one leaves
        /// the other as it was.
        /// </summary>
        public virtual ASSET_MANAGER ASSET_MANAGER { get; set; }
        public virtual CONTACT CONTACT { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
