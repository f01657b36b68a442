/*
 * Links one bundle id to one report, with audit columns and a reference to the REPORT itself.
 */
using System;

namespace KendoWithChart.Models
{
    public class REPORT_BUNDLE
    {
        public decimal REPORT_BUNDLE_ID { get; set; }
        public Nullable<decimal> BUNDLE_ID { get; set; }
        /// <summary>
        /// This value is nullable while REPORT.REPORT_ID is not, and setting the REPORT reference
        /// does not change this value or the reverse.
        /// </summary>
        public Nullable<decimal> REPORT_ID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual REPORT REPORT { get; set; }
    }
}
