/*
 * Carries the same collateral fields as COLLATERAL except its three weekly fields and NOTIONAL, as
 * a plain property holder with no behaviour. Identifiers are non-nullable decimals that read 0
 * until set. Dates and amounts are nullable and read null when absent. Flags are unchecked
 * strings.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLATERAL_TEST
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
    }
}
