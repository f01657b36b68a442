/*
 * Holds one reference description with audit fields and the set of SIGNOFF records linked to it.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MANUAL_REFERENCE
    {
        public MANUAL_REFERENCE()
        {
            // Starts empty so SIGNOFF items can be added right after construction without a null
            // check.
            this.SIGNOFFs = new HashSet<SIGNOFF>();
        }
    
        public decimal MANUAL_REFERENCE_ID { get; set; }
        public string MANUAL_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<SIGNOFF> SIGNOFFs { get; set; }
    }
}
