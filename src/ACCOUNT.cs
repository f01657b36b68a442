/*
 * Describes an account row: identifiers, names, flags kept as strings, audit fields and optional
 * fee references, plus links to its account type, client plan, portfolio type and source and
 * collections of asset allocations and risk-system mappings. The constructor fills both
 * collections with empty sets, so callers can add items without a null check.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class ACCOUNT
    {
        /// <summary>
        /// Starting with empty HashSets means a new account has no allocations or mappings instead
        /// of null collections, and a set keeps only one copy of an item added twice when the
        /// copies compare equal.
        /// </summary>
        public ACCOUNT()
        {
            this.ACCOUNT_ASSET_ALLOCATION = new HashSet<ACCOUNT_ASSET_ALLOCATION>();
            this.RISK_SYSTEM_MAPPING = new HashSet<RISK_SYSTEM_MAPPING>();
        }
    
        public decimal ACCOUNT_ID { get; set; }
        public string ACCOUNT1 { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public decimal SOURCE_ID { get; set; }
        public string ACCOUNT_NAME { get; set; }
        public decimal ACCOUNT_TYPE_ID { get; set; }
        public string ASSET_ALLOCATION_FLAG { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_ID { get; set; }
        public Nullable<decimal> CLIENT_PLAN_ID { get; set; }
        public string BROKER_ACCOUNT { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string INTERNATIONAL_FLAG { get; set; }
        public string PLAN_ALLOCATION_FLAG { get; set; }
        public Nullable<decimal> POOL_SOURCE_ID { get; set; }
        public string PROXY_FLAG { get; set; }
        public string PLAN_ALLOCATION_ACCOUNT { get; set; }
        public string SHARED_ACCOUNT_FLAG { get; set; }
        public string SUPER_ACCOUNT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> FEE_SCHEDULE_ID { get; set; }
        public Nullable<decimal> FEE_ID { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type can override these members; the public setter can also
        /// replace the set made in the constructor, even with null.
        /// </summary>
        public virtual ICollection<ACCOUNT_ASSET_ALLOCATION> ACCOUNT_ASSET_ALLOCATION { get; set; }
        public virtual ICollection<RISK_SYSTEM_MAPPING> RISK_SYSTEM_MAPPING { get; set; }
        public virtual ACCOUNT_TYPE ACCOUNT_TYPE { get; set; }
        public virtual CLIENT_PLAN CLIENT_PLAN { get; set; }
        public virtual PORTFOLIO_TYPE PORTFOLIO_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
