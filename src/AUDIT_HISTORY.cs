/*
 * Plain data holder made of auto-implemented properties plus one reference to a TABLE_COLUMN
 * object; no value is checked or derived here.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class AUDIT_HISTORY
    {
        public string TABLE_NAME { get; set; }
        public string COLUMN_NAME { get; set; }
        public System.DateTime UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> PREVIOUS_VALUE { get; set; }
        public Nullable<decimal> NEW_VALUE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type may override how this reference is read or set.
        /// </summary>
        public virtual TABLE_COLUMN TABLE_COLUMN { get; set; }
    }
}
