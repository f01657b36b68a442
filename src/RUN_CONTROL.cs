/*
 * Records one reporting run for a client and report date, with its version, status, timestamp and
 * report file location, plus an optional data source link.
 */
using System;

namespace KendoWithChart.Models
{
    public class RUN_CONTROL
    {
        public string CLIENT_NAME { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal VERSION_NUMBER { get; set; }
        public string REPORT_FREQUENCY { get; set; }
        /// <summary>
        /// Nullable, so a run may have no data source; this class does not keep this id and
        /// DATA_SOURCE in step.
        /// </summary>
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string RUN_STATUS { get; set; }
        public Nullable<System.DateTime> RUN_TIMESTAMP { get; set; }
        public string REPORT_FILE_LOCATION { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual DATA_SOURCE DATA_SOURCE { get; set; }
    }
}
