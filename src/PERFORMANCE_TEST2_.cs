/*
 * Holds one performance result for a client or plan on a report date as plain auto-properties,
 * with the same members as PERFORMANCE_TEST. Each ratio has a ranking beside it, and every metric
 * is nullable, so a missing figure stays null instead of reading as zero.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PERFORMANCE_TEST2
    {
        public decimal PERFORMANCE_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        /// <summary>
        /// This date is not nullable, so an object that never had it assigned reports
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public Nullable<decimal> QUALATIA_RATING_ID { get; set; }
        /// <summary>
        /// Null here means no figure was recorded; 0 would instead be read as an actual ratio of
        /// zero.
        /// </summary>
        public Nullable<decimal> INFORMATION_RATIO { get; set; }
        public Nullable<decimal> INFORMATION_RANKING { get; set; }
        public string PERFORMANCE_TYPE { get; set; }
        public Nullable<decimal> RETURN_PERCENT { get; set; }
        public Nullable<decimal> RETURN_RANKING { get; set; }
        public Nullable<decimal> STANDARD_DEVIATION { get; set; }
        public Nullable<decimal> STANDARD_DEVIATION_RANKING { get; set; }
        public Nullable<decimal> SHARPE_RATIO { get; set; }
        public Nullable<decimal> SHARPE_RANKING { get; set; }
        public Nullable<decimal> TRACKING_ERROR_RATIO { get; set; }
        public Nullable<decimal> TRACKING_ERROR_RANKING { get; set; }
        /// <summary>
        /// Flags are stored as strings with no accepted values checked here, so any text passes.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// This flag is a decimal, not a bool, and reads 0 when unset.
        /// </summary>
        public decimal FULL_YEAR_FLAG { get; set; }
        /// <summary>
        /// Nullable count, so null and 0 are distinct states.
        /// </summary>
        public Nullable<decimal> COUNT_NULL { get; set; }
    }
}
