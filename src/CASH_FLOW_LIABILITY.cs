/*
 * Carries one liability cash-flow entry: an amount with basis, frequency, period, type and
 * discount-curve strings, a valuation date, and links to a plan, a data feed and a stress test.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CASH_FLOW_LIABILITY
    {
        public decimal CASH_FLOW_LIABILITY_ID { get; set; }
        public Nullable<decimal> SCENARIO_ID { get; set; }
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public string CASH_FLOW_BASIS { get; set; }
        /// <summary>
        /// Nullable, so a missing amount stays distinct from zero; any sum over entries must skip
        /// or default null values.
        /// </summary>
        public Nullable<decimal> CASH_FLOW_LIABILITY_AMOUNT { get; set; }
        public string CASH_FLOW_LIABILITY_FREQUENCY { get; set; }
        public string CASH_FLOW_LIABILITY_PERIOD { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string LIABILITY_DISCOUNT_CURVE { get; set; }
        public Nullable<System.DateTime> LIABILITY_VALUATION_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string CASH_FLOW_LIABILITY_TYPE { get; set; }
        
        /// <summary>
        /// These references are plain auto-properties, set apart from the matching id fields above;
        /// assigning one does not update any id.
        /// </summary>
        public virtual CLIENT_PLAN CLIENT_PLAN { get; set; }
        public virtual DATA_FEED DATA_FEED { get; set; }
        public virtual STRESS_TEST STRESS_TEST { get; set; }
    }
}
