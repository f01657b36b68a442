/*
 * Carries the same risk row members as RISK_TEST plus a group of nullable ANALYSIS_ values, again
 * as plain properties with no behavior. The two classes share no base type or conversion, so a
 * member added or renamed in one is not picked up by the other, and moving data between them means
 * copying each property by hand.
 */
using System;

namespace KendoWithChart.Models
{
    public class RISK_TEST_2
    {
        public decimal RISK_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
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
        /// <summary>
        /// Every ANALYSIS_ member is nullable, so a row without analysis data leaves all of them
        /// null; ANALYSIS_DATE is held apart from REPORT_DATE and nothing here ties the two
        /// together.
        /// </summary>
        public Nullable<System.DateTime> ANALYSIS_DATE { get; set; }
        public Nullable<decimal> ANALYSIS_LIABILITY { get; set; }
        public Nullable<decimal> ANALYSIS_MVA { get; set; }
        public Nullable<decimal> ANALYSIS_LIABILITY_AT_RISK { get; set; }
        public Nullable<decimal> ANALYSIS_FS_AT_RISK { get; set; }
        public Nullable<decimal> ANALYSIS_HEDGE_RATIO { get; set; }
        public Nullable<decimal> ANALYSIS_GP_PERCENTAGE { get; set; }
        public Nullable<decimal> ANALYSIS_FS_VOLATILITY { get; set; }
    }
}
