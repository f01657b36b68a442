/*
 * Repeats LIABILITY_CASH_FLOW's fields without LIABILITY_TYPE_ID and its reference, leaving
 * STRESS_TEST as its only link to another object.
 */
using System;

namespace KendoWithChart.Models
{
    public class LIABILITY_CASH_FLOW_PLAN_0
    {
        public decimal LIABILITY_CASH_FLOW_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        /// <summary>
        /// Required value, so an unset instance holds 0, while the nullable amount below stays null
        /// when absent.
        /// </summary>
        public decimal SCENARIO_ID { get; set; }
        public Nullable<System.DateTime> YEAR_MONTH { get; set; }
        public Nullable<decimal> LIABILITY_CASHFLOW_AMOUNT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type can override it; this class does not set it from SCENARIO_ID.
        /// </summary>
        public virtual STRESS_TEST STRESS_TEST { get; set; }
    }
}
