/*
 * Holds one row of risk figures as plain settable properties with no logic or checks; the ids and
 * report date are required value types, while the measured figures and audit fields may be null.
 */
using System;

namespace KendoWithChart.Models
{
    public class RISK_TEST
    {
        /// <summary>
        /// Value-typed ids default to 0 when never set, so an unassigned id looks the same as a
        /// real 0.
        /// </summary>
        public decimal RISK_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue if never assigned.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        /// <summary>
        /// Nullable figures let a missing value stay null instead of reading as 0.
        /// </summary>
        public Nullable<decimal> FUNDED_STATUS_BENEFITS { get; set; }
        public Nullable<System.DateTime> FUNDED_STATUS_START_DATE { get; set; }
        public Nullable<decimal> FUNDED_STATUS_VOL_INTERVAL { get; set; }
        public Nullable<decimal> LAST_PERM { get; set; }
        public Nullable<decimal> RISK { get; set; }
        public Nullable<decimal> VOLATILITY_PREDICT { get; set; }
        public Nullable<decimal> VOLATILITY_ACTUAL { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> WEIGHTED_VOLATILITY_ACTUAL { get; set; }
        public Nullable<decimal> WEIGHTED_VOLATILITY_PREDICT { get; set; }
        public Nullable<decimal> WEIGHTED_PLAN_TOTAL { get; set; }
        public Nullable<decimal> WEIGHTED_MASTER_TOTAL { get; set; }
        public Nullable<decimal> LAST_PERM_MVA { get; set; }
    }
}
