/*
 * Carries one performance row per client plan and report date, with managed and benchmark amounts
 * in five variants each, report grouping, flags and audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ASSET_PERFORMANCE
    {
        public decimal PLAN_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public string CLIENT_NAME { get; set; }
        public string PLAN_NAME { get; set; }
        public string REPORT_GROUP_NAME { get; set; }
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
        public Nullable<decimal> REPORT_ORDER { get; set; }
        public string RETURN_ONLY_FLAG { get; set; }
        /// <summary>
        /// Amounts are nullable decimals: null means no value, and lifted arithmetic carries it, so
        /// 5m + null yields null rather than 5.
        /// </summary>
        public Nullable<decimal> MANAGED_AMOUNT_MRM { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_6 { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_9 { get; set; }
        public Nullable<decimal> MANAGED_AMOUNT_12 { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_MRM { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_6 { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_9 { get; set; }
        public Nullable<decimal> BENCHMARK_AMOUNT_12 { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Holds the group's id beside the REPORT_GROUP_NAME text; this class has no object
        /// reference to the group.
        /// </summary>
        public Nullable<decimal> REPORT_GROUP_NAME_ID { get; set; }
        public string NOF_GOF_FLAG { get; set; }
    }
}
