/*
 * Carries the same kind of client plan performance row as ASSET_PERFORMANCE, but with PLAN,
 * CALENDAR and FISCAL amount variants where that class has _6, _9 and _12 ones, a nullable report
 * date and an object reference to its report group.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ASSET_PERFORMANCE_2
    {
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// Nullable here, so a row may lack a date; lifted comparisons then yield false, so
        /// REPORT_DATE &gt; someDate is false when REPORT_DATE is null.
        /// </summary>
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<decimal> REPORT_GROUP_NAME_ID { get; set; }
        public string CLIENT_NAME { get; set; }
        public string PLAN_NAME { get; set; }
        public string REPORT_GROUP_NAME { get; set; }
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
        public Nullable<decimal> REPORT_ORDER { get; set; }
        public string RETURN_ONLY_FLAG { get; set; }
        public string NOF_GOF_FLAG { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_MRM { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_PLAN { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_CALENDAR { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_FISCAL { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_MRM { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_PLAN { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_CALENDAR { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_FISCAL { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// The string property already takes the name REPORT_GROUP_NAME, so this reference to a
        /// REPORT_GROUP_NAME object needs another name.
        /// </summary>
        public virtual REPORT_GROUP_NAME REPORT_GROUP_NAME1 { get; set; }
    }
}
