/*
 * Mirrors CLIENT_CALENDAR's date and id columns but has no validity flag and no liability type
 * reference.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CLIENT_CALENDAR_TEST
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
        /// CLIENT_CALENDAR_ID is nullable here, so a row can exist without one; code copying
        /// between the two classes must handle the missing value.
        /// </summary>
        public Nullable<decimal> CLIENT_CALENDAR_ID { get; set; }
    }
}
