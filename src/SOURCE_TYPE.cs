/*
 * Describes one kind of source and the collection of sources of that kind.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOURCE_TYPE
    {
        public SOURCE_TYPE()
        {
            // Starting with an empty set lets callers add sources at once without a null check,
            // and adding the same object twice keeps one copy.
            this.SOURCEs = new HashSet<SOURCE>();
        }
    
        public decimal SOURCE_TYPE_ID { get; set; }
        public string SOURCE_TYPE_NAME { get; set; }
        public string SOURCE_TYPE_DESCRIPTION { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual ICollection<SOURCE> SOURCEs { get; set; }
    }
}
