/*
 * Carries the same fields as CREDIT_PARAMETER but has no COUNTERPARTY object, so the counterparty
 * is held only as the COUNTERPARTY_ID number.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CREDIT_PARAMETER_TEST
    {
        /// <summary>
        /// The non-nullable decimal keys read 0 on a new instance until they are set.
        /// </summary>
        public decimal CREDIT_PARAMETER_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public decimal COUNTERPARTY_ID { get; set; }
        public Nullable<decimal> EXPECTED_CREDIT_LIMIT_FACTOR { get; set; }
        public Nullable<decimal> EXPOSURE_HORIZON { get; set; }
        public Nullable<decimal> PEAK_CREDIT_LIMIT_FACTOR { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
