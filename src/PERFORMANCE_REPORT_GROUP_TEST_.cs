/*
 * Holds one report-group row as plain auto-properties with no logic, linking a portfolio type,
 * source, client and optional plan to a report group name and its ordering values.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PERFORMANCE_REPORT_GROUP_TEST
    {
        /// <summary>
        /// Unlike the other identifiers, this one is nullable, so an unsaved or unassigned group
        /// can carry null here.
        /// </summary>
        public Nullable<decimal> PERFORMANCE_REPORT_GRP_ID { get; set; }
        public decimal PORTFOLIO_TYPE_ID { get; set; }
        public decimal REPORT_ORDER { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal REPORT_GROUP_NAME_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Both group ordering fields may be null, while REPORT_ORDER always holds a value,
        /// defaulting to 0 when never set.
        /// </summary>
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
        public Nullable<decimal> REPORT_GROUP_SEQUENCE { get; set; }
    }
}
