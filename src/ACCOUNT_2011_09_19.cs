/*
 * Holds one account row as plain settable properties with no logic: decimal identifiers, string
 * flags, nullable foreign keys, audit fields and four references to related objects. Each ID and
 * its matching reference are set independently, and nothing here keeps them in agreement.
 */
using System;

namespace KendoWithChart.Models
{
    public class ACCOUNT_2011_09_19
    {
        /// <summary>
        /// This is a plain decimal, so a new instance reads 0 here rather than null until it is
        /// assigned.
        /// </summary>
        public decimal ACCOUNT_ID { get; set; }
        public string ACCOUNT { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// This is nullable, so an unset plan link reads null, which stays distinct from an ID of
        /// 0.
        /// </summary>
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public string ACCOUNT_NAME { get; set; }
        public decimal ACCOUNT_TYPE_ID { get; set; }
        public Nullable<decimal> FEE_SCHEDULE_ID { get; set; }
        public Nullable<decimal> FEE_ID { get; set; }
        public string BROKER_ACCOUNT { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        /// <summary>
        /// Flags are free strings rather than bools, and any text is accepted.
        /// </summary>
        public string INTERNATIONAL_FLAG { get; set; }
        public string PLAN_SUMMARY_ACCOUNT { get; set; }
        public string PLAN_SUMMARY_FLAG { get; set; }
        public Nullable<decimal> POOL_SOURCE_ID { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_ID { get; set; }
        public string PROXY_FLAG { get; set; }
        public string SUPER_ACCOUNT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string ASSET_ALLOCATION_FLAG { get; set; }
        public string SHARED_ACCOUNT_FLAG { get; set; }
        /// <summary>
        /// These are virtual, so a derived type may override the related-object references.
        /// </summary>
        public virtual ACCOUNT_TYPE ACCOUNT_TYPE { get; set; }
        public virtual CLIENT_PLAN CLIENT_PLAN { get; set; }
        public virtual PORTFOLIO_TYPE PORTFOLIO_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
