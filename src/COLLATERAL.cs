/*
 * Holds one collateral record as a plain set of get/set properties, with no logic, validation or
 * defaults of its own. The three identifier properties are non-nullable decimals, so an unset one
 * reads 0. Every date and amount is nullable and every flag or code is a string, so any missing
 * value reads null.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLATERAL
    {
        public decimal COLLATERAL_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<decimal> COUNTERPARTY_ID { get; set; }
        public Nullable<decimal> COLLATERAL_HELD { get; set; }
        public Nullable<decimal> EXPECTED_CREDIT_EXPOSURE { get; set; }
        public string MOODY_SANDP { get; set; }
        public Nullable<decimal> PEAK_CREDIT_EXPOSURE { get; set; }
        public Nullable<decimal> WORST_CASE_COLL_OVER_HORIZON { get; set; }
        public Nullable<decimal> WORST_CASE_COLL_OVER_LIFE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// COLLATERAL_TEST has no matching properties for these three weekly fields or NOTIONAL.
        /// </summary>
        public Nullable<decimal> WEEKLY_NOTIONAL { get; set; }
        public Nullable<decimal> WEEKLY_MARK_TO_MARKET { get; set; }
        public string WEEKLY_FLAG { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
    }
}
