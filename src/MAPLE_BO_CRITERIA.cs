/*
 * Holds one client's report criteria: period, report and version types, several text fields, a
 * wait time, audit fields and a reference to the CLIENT.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MAPLE_BO_CRITERIA
    {
        public decimal BO_CRITERIA_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public string PERIOD_TYPE { get; set; }
        public string REPORT_TYPE { get; set; }
        public string SI_CUID { get; set; }
        public string SI_NAME { get; set; }
        public string SI_KIND { get; set; }
        public string VERSION_TYPE { get; set; }
        /// <summary>
        /// A nullable decimal with no unit stated here; an unset value is null, not zero.
        /// </summary>
        public Nullable<decimal> WAIT_TIME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual CLIENT CLIENT { get; set; }
    }
}
