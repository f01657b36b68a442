/*
 * Carries one row of managed and benchmark return figures keyed by client, plan, report date and
 * interval; it only stores values and checks nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BM_MF_VALIDATION
    {
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public decimal MANAGED_SOURCE_ID { get; set; }
        public decimal BENCHMARK_SOURCE_ID { get; set; }
        public string BENCHMARK_SOURCE_NAME { get; set; }
        public string MANAGED_SOURCE_NAME { get; set; }
        public Nullable<decimal> MANAGED_RETURN { get; set; }
        public Nullable<decimal> BENCHMARK_RETURN { get; set; }
        /// <summary>
        /// Stored as supplied; this class never computes it from the two returns above.
        /// </summary>
        public Nullable<decimal> DIFFERENCE_MANAGED_BENCHMARK { get; set; }
    }
}
