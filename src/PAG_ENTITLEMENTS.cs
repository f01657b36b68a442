namespace KendoWithChart.Models
{
    using System;
    
    public class PAG_ENTITLEMENTS
    {
        public decimal PAG_ENTITLEMENT_ID { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<decimal> PAG_USER_GROUP_ID { get; set; }
        public Nullable<decimal> PAG_ROLE_TYPE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual DATA_SOURCE DATA_SOURCE { get; set; }
        public virtual PAG_USER_GROUP PAG_USER_GROUP { get; set; }
        /// <summary>
        /// The reference is named ROLE_TYPE while its id property is PAG_ROLE_TYPE_ID, and nothing
        /// in this class ties the two together.
        /// </summary>
        public virtual ROLE_TYPE ROLE_TYPE { get; set; }
    }
}
