/*
 * Holds one country record as settable properties, with audit fields for who created and last
 * updated it and when, plus a collection of related CONTACT objects.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class COUNTRY
    {
        public COUNTRY()
        {
            // CONTACTs starts empty rather than null, so contacts can be added or enumerated on a
            // new instance without a null check.
            this.CONTACTs = new HashSet<CONTACT>();
        }
    
        public string COUNTRY_CODE { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string COUNTRY_SHORT_NAME { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<CONTACT> CONTACTs { get; set; }
    }
}
