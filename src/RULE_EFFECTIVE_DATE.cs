/*
 * Represents a date range with either end optional, together with the two kinds of validation rule
 * records attached to it.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public  class RULE_EFFECTIVE_DATE
    {
        public RULE_EFFECTIVE_DATE()
        {
            // Both collections start empty rather than null, so a new instance can take rules of
            // either type at once; a HashSet skips an item it already holds.
            this.VALIDATION_RULES_R = new HashSet<VALIDATION_RULES_R>();
            this.VALIDATION_RULES = new HashSet<VALIDATION_RULES>();
        }
    
        public decimal EFFECTIVE_DATE_ID { get; set; }
        public Nullable<System.DateTime> START_DATE { get; set; }
        public Nullable<System.DateTime> END_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<VALIDATION_RULES_R> VALIDATION_RULES_R { get; set; }
        public virtual ICollection<VALIDATION_RULES> VALIDATION_RULES { get; set; }
    }
}
