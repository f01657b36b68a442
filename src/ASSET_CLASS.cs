/*
 * Carries one asset class record as settable properties plus linked PRODUCT_MAP objects, whose set
 * the constructor starts empty.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class ASSET_CLASS
    {
        public ASSET_CLASS()
        {
            // An empty set lets callers add items without a null check; the public setter can
            // still replace it, including with null.
            this.PRODUCT_MAP = new HashSet<PRODUCT_MAP>();
        }
    
        public decimal ASSET_ID { get; set; }
        public string ASSET_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> ASSET_CLASS_ORDER { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
    
        public virtual ICollection<PRODUCT_MAP> PRODUCT_MAP { get; set; }
    }
}
