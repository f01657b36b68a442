/*
 * Holds one liability cash flow amount keyed by YEAR_MONTH and SCENARIO_ID as plain properties.
 * Unlike LIABILITY, the client and plan IDs may be null here.
 */
using System;

namespace KendoWithChart.Models
{
    public class LIABILITY_CASH_FLOW
    {
        public decimal LIABILITY_CASH_FLOW_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        /// <summary>
        /// Non-nullable, so an unset scenario reads as 0, while REPORT_DATE reads as
        /// DateTime.MinValue.
        /// </summary>
        public decimal SCENARIO_ID { get; set; }
        public Nullable<System.DateTime> YEAR_MONTH { get; set; }
        public Nullable<decimal> LIABILITY_CASHFLOW_AMOUNT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }
    
        /// <summary>
        /// Nothing in this class ties these references to the ID properties above.
        /// </summary>
        public virtual LIABILITY_TYPE LIABILITY_TYPE { get; set; }
        public virtual STRESS_TEST STRESS_TEST { get; set; }
    }
}
