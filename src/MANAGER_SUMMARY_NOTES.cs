/*
 * Holds one note attached to a summary: its type, text, indicator, ordering number and audit
 * fields, plus a reference back to the owning summary.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MANAGER_SUMMARY_NOTES
    {
        public decimal MANAGER_SUMMARY_NOTES_ID { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as 0, and nothing here ties it to the
        /// MANAGER_SUMMARY reference below.
        /// </summary>
        public decimal MANAGER_SUMMARY_ID { get; set; }
        public string NOTE_TYPE { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string MANAGER_SUMMARY_NOTE { get; set; }
        public string NOTE_INDICATOR { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> SL_NO { get; set; }
    
        public virtual MANAGER_SUMMARY MANAGER_SUMMARY { get; set; }
    }
}
