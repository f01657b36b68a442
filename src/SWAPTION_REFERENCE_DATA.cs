/*
 * Stores one swaption reference entry as a string type and value pair, with audit fields and the
 * positions that point to it.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class SWAPTION_REFERENCE_DATA
    {
        /// <summary>
        /// POSITIONs starts as an empty HashSet, so callers can add positions at once without a
        /// null check.
        /// </summary>
        public SWAPTION_REFERENCE_DATA()
        {
            this.POSITIONs = new HashSet<POSITION>();
        }
    
        public decimal SWAPTION_ID { get; set; }
        public string SWAPTION_REFERENCE_TYPE { get; set; }
        /// <summary>
        /// The value is a string whatever the reference type, so no numeric checking happens here.
        /// </summary>
        public string SWAPTION_REFERENCE_VALUE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<POSITION> POSITIONs { get; set; }
    }
}
