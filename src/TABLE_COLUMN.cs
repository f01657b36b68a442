/*
 * Names one database column by table and column name strings, with audit fields and the audit
 * history, client column and validation rule rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class TABLE_COLUMN
    {
        /// <summary>
        /// All four collections start as empty HashSets, so new objects can take added items at
        /// once without a null check.
        /// </summary>
        public TABLE_COLUMN()
        {
            this.AUDIT_HISTORY = new HashSet<AUDIT_HISTORY>();
            this.CLIENT_TABLE_COLUMN = new HashSet<CLIENT_TABLE_COLUMN>();
            this.VALIDATION_RULES_R = new HashSet<VALIDATION_RULES_R>();
            this.VALIDATION_RULES = new HashSet<VALIDATION_RULES>();
        }
    
        /// <summary>
        /// The class has no numeric id; the table and column name strings are its only identifying
        /// values.
        /// </summary>
        public string TABLE_NAME { get; set; }
        public string COLUMN_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual ICollection<AUDIT_HISTORY> AUDIT_HISTORY { get; set; }
        public virtual ICollection<CLIENT_TABLE_COLUMN> CLIENT_TABLE_COLUMN { get; set; }
        public virtual ICollection<VALIDATION_RULES_R> VALIDATION_RULES_R { get; set; }
        public virtual ICollection<VALIDATION_RULES> VALIDATION_RULES { get; set; }
    }
}
