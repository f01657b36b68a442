/*
 * Holds one performance record for a report date, source and interval. It has nullable ratio,
 * return, deviation and ranking figures. It links to a client plan, interval type, rating and two
 * sources.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PERFORMANCE
    {
        public decimal PERFORMANCE_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        /// <summary>
        /// REPORT_DATE is a non-nullable DateTime, so an unset instance holds DateTime.MinValue,
        /// not null.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public Nullable<decimal> QUALATIA_RATING_ID { get; set; }
        /// <summary>
        /// The metrics are nullable, so a missing figure stays null and is not confused with a real
        /// 0.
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
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// This flag is a decimal, unlike the string VALID_DATA_FLAG, and defaults to 0.
        /// </summary>
        public decimal FULL_YEAR_FLAG { get; set; }
        public Nullable<decimal> COUNT_NULL { get; set; }
        public Nullable<System.DateTime> INVESTMENT_DATE { get; set; }
        /// <summary>
        /// CLIENT_ID, PLAN_ID and CLIENT_PLAN_ID are independent nullable values, and this class
        /// does not check them against each other.
        /// </summary>
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public Nullable<decimal> MANAGER_SOURCE_ID { get; set; }
    
        public virtual CLIENT_PLAN CLIENT_PLAN { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual QUALATIA_RATING QUALATIA_RATING { get; set; }
        /// <summary>
        /// SOURCE and SOURCE1 are two separate references of the same type. Nothing here pairs
        /// either one with SOURCE_ID or MANAGER_SOURCE_ID.
        /// </summary>
        public virtual SOURCE SOURCE { get; set; }
        public virtual SOURCE SOURCE1 { get; set; }
    }
}
