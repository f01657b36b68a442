/*
 * Holds one risk record, keyed by client, plan, report date and horizon type, with nullable
 * measurement, analysis and audit fields, a link to a HORIZON_TYPE object and a collection of
 * PLAN_FUNDED_STATUS items. The class has no logic beyond starting that collection empty.
 */
using System;
using System.Collections.Generic;
namespace KendoWithChart.Models
{
    public class RISK
    {
        /// <summary>
        /// On a new instance the collection starts empty, so callers can add items without a null
        /// check.
        /// </summary>
        public RISK()
        {
            this.PLAN_FUNDED_STATUS = new HashSet<PLAN_FUNDED_STATUS>();
        }
        public decimal RISK_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public DateTime REPORT_DATE { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        /// <summary>
        /// A null here and in the other Nullable fields is a separate state from zero and must be
        /// checked before arithmetic.
        /// </summary>
        public Nullable<decimal> FUNDED_STATUS_BENEFITS { get; set; }
        public Nullable<DateTime> FUNDED_STATUS_START_DATE { get; set; }
        public Nullable<decimal> FUNDED_STATUS_VOL_INTERVAL { get; set; }
        public Nullable<decimal> LAST_PERM { get; set; }
        public Nullable<decimal> RISK1 { get; set; }
        public Nullable<decimal> VOLATILITY_PREDICT { get; set; }
        public Nullable<decimal> VOLATILITY_ACTUAL { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> WEIGHTED_VOLATILITY_ACTUAL { get; set; }
        public Nullable<decimal> WEIGHTED_VOLATILITY_PREDICT { get; set; }
        public Nullable<decimal> WEIGHTED_PLAN_TOTAL { get; set; }
        public Nullable<decimal> WEIGHTED_MASTER_TOTAL { get; set; }
        public Nullable<decimal> LAST_PERM_MVA { get; set; }
        public Nullable<DateTime> ANALYSIS_DATE { get; set; }
        public Nullable<decimal> ANALYSIS_LIABILITY { get; set; }
        public Nullable<decimal> ANALYSIS_MVA { get; set; }
        public Nullable<decimal> ANALYSIS_LIABILITY_AT_RISK { get; set; }
        public Nullable<decimal> ANALYSIS_FS_AT_RISK { get; set; }
        public Nullable<decimal> ANALYSIS_HEDGE_RATIO { get; set; }
        public Nullable<decimal> ANALYSIS_GP_PERCENTAGE { get; set; }
        public Nullable<decimal> ANALYSIS_FS_VOLATILITY { get; set; }
        /// <summary>
        /// This object and HORIZON_TYPE_ID are set separately, and nothing in this class keeps them
        /// matching.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }
        /// <summary>
        /// The public setter can replace the starting empty set, including with null.
        /// </summary>
        public virtual ICollection<PLAN_FUNDED_STATUS> PLAN_FUNDED_STATUS { get; set; }
    }
}
