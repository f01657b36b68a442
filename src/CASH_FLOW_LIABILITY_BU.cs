/*
 * Holds the same fields as CASH_FLOW_LIABILITY, one for one, but no navigation references, so an
 * instance carries only raw id values and cannot reach plan, feed or stress test objects.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CASH_FLOW_LIABILITY_BU
    {
        /// <summary>
        /// The two types share no base class or interface, so copying between them must be done
        /// field by field.
        /// </summary>
        public decimal CASH_FLOW_LIABILITY_ID { get; set; }
        public Nullable<decimal> SCENARIO_ID { get; set; }
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public string CASH_FLOW_BASIS { get; set; }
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
    }
}
