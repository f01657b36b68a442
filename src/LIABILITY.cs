/*
 * Records one set of liability figures per client, plan, report date, liability type and horizon
 * type as plain properties with no logic. The ratio, weight and total fields are only stored here
 * and are never computed from one another.
 */
using System;

namespace KendoWithChart.Models
{
    public class LIABILITY
    {
        public decimal LIABILITY_ID { get; set; }
        /// <summary>
        /// These keys and REPORT_DATE are non-nullable, so an unset instance carries 0 and
        /// DateTime.MinValue rather than null.
        /// </summary>
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal LIABILITY_TYPE_ID { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        /// <summary>
        /// From here on the measures are nullable, so an absent figure stays null and is not the
        /// same as zero.
        /// </summary>
        public Nullable<decimal> CHANGE_DUE_TO_INTEREST_RATE { get; set; }
        public Nullable<decimal> HEDGE_RATIO { get; set; }
        public Nullable<decimal> INTEREST_COST { get; set; }
        public Nullable<decimal> LIABILITY_DURATION { get; set; }
        public Nullable<decimal> LIABILITY_PVBP { get; set; }
        public Nullable<decimal> LIABILITY_RATE { get; set; }
        public Nullable<decimal> LIABILITY_VALUE { get; set; }
        public Nullable<decimal> OTHER_LIABILITY_CHANGES { get; set; }
        public Nullable<decimal> SERVICE_COST { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> OTHER { get; set; }
        public Nullable<decimal> BLENDED_PERCENT { get; set; }
        public Nullable<decimal> LIABILITY_PLAN_WEIGHT { get; set; }
        public Nullable<decimal> LIABILITY_PLAN_TOTAL { get; set; }
        public Nullable<decimal> WEIGHTED_LIABILITY_PLAN { get; set; }
        public Nullable<decimal> WEIGHTED_HEDGE_RATIO { get; set; }
        public Nullable<decimal> HEDGE_RATIO_FACTOR { get; set; }
        public Nullable<decimal> CURRENT_HORIZON_LIABILITY { get; set; }
    
        /// <summary>
        /// These references are virtual, so a derived type can override them. Nothing in this class
        /// keeps them matched to HORIZON_TYPE_ID and LIABILITY_TYPE_ID.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }
        public virtual LIABILITY_TYPE LIABILITY_TYPE { get; set; }
    }
}
