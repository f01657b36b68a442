/*
 * Records, for one client, report date and liability type, the most recent completed year and
 * quarter and the accrual year, with audit fields and a reference to the liability type.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CLIENT_CALENDAR
    {
        public decimal CLIENT_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal LIABILITY_TYPE_ID { get; set; }
        public Nullable<System.DateTime> MOST_RECENT_COMPLETED_YEAR { get; set; }
        public Nullable<System.DateTime> MOST_RECENT_COMPLETED_QUARTER { get; set; }
        public Nullable<System.DateTime> ACCRUAL_YEAR { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// CLIENT_CALENDAR_ID is non-nullable here, unlike in CLIENT_CALENDAR_TEST.
        /// </summary>
        public decimal CLIENT_CALENDAR_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual LIABILITY_TYPE LIABILITY_TYPE { get; set; }
    }
}
