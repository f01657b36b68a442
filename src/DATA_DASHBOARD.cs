/*
 * Holds one dashboard row about a data feed: project and feed names, direction, effective date,
 * row count, file location, status message and audit fields, with no related objects.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class DATA_DASHBOARD
    {
        public decimal DATA_DASHBOARD_ID { get; set; }
        public string PROJ_NAME { get; set; }
        public Nullable<decimal> FEED_ID { get; set; }
        public string FEED_NAME { get; set; }
        public Nullable<decimal> FEED_REPORT_ID { get; set; }
        public string DATA_DIRECTION { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DT { get; set; }
        /// <summary>
        /// ROWCOUNT is nullable, so an unset count reads as null rather than 0.
        /// </summary>
        public Nullable<decimal> ROWCOUNT { get; set; }
        public string FILE_LOCATION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string STATUS_MSG { get; set; }
    }
}
