/*
 * Holds one return figure for a summary over one interval, with a benchmark flag, percent,
 * ranking, audit fields and references to the interval and the owning summary.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MANAGER_SUMMARY_TENOR
    {
        public decimal MANAGER_SUMMARY_TENOR_ID { get; set; }
        /// <summary>
        /// Unlike in the note class, the summary ID here is nullable, so a tenor may carry no owner
        /// ID.
        /// </summary>
        public Nullable<decimal> MANAGER_SUMMARY_ID { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public string BENCHMARK_FLAG { get; set; }
        public Nullable<decimal> RETURN_PERCENT { get; set; }
        public Nullable<decimal> RETURN_RANKING { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual MANAGER_SUMMARY MANAGER_SUMMARY { get; set; }
    }
}
