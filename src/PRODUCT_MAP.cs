/*
 * Holds one product-map row carrying asset, subasset and product ids, a name, audit fields, two
 * text flags and an optional id. Next to these it exposes three single virtual references and nine
 * virtual collections of related records, each created empty in the constructor, so a fresh
 * instance needs no setup before use.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class PRODUCT_MAP
    {
        /// <summary>
        /// Each collection gets its own empty hash set here, so callers can add or enumerate
        /// without null checks; because every setter is public, any of them may be swapped out
        /// afterwards.
        /// </summary>
        public PRODUCT_MAP()
        {
            this.ANALYTIC_LIBRARY = new HashSet<ANALYTIC_LIBRARY>();
            this.MEETING_PRODUCT = new HashSet<MEETING_PRODUCT>();
            this.PLAN_STRESS_MAP = new HashSet<PLAN_STRESS_MAP>();
            this.STRESS_SHOCK_POINTS_BU = new HashSet<STRESS_SHOCK_POINTS_BU>();
            this.STRESS_SHOCK_POINTS = new HashSet<STRESS_SHOCK_POINTS>();
            this.PRODUCT_REPORT_GROUP = new HashSet<PRODUCT_REPORT_GROUP>();
            this.RISK_SYSTEM_MAPPING = new HashSet<RISK_SYSTEM_MAPPING>();
            this.SOURCEs = new HashSet<SOURCE>();
            this.TICKERs = new HashSet<TICKER>();
        }
    
        public decimal PRODUCT_MAP_ID { get; set; }
        public decimal ASSET_ID { get; set; }
        public decimal SUBASSET_ID { get; set; }
        /// <summary>
        /// This plain decimal reads 0 on a new instance; the PRODUCT reference below is a separate
        /// property and is never filled from it.
        /// </summary>
        public decimal PRODUCT_ID { get; set; }
        public string PRODUCT_MAP_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        /// <summary>
        /// Both flag strings are stored as given; the class applies no check to their contents.
        /// </summary>
        public string LDFI_FLAG { get; set; }
    
        public virtual ICollection<ANALYTIC_LIBRARY> ANALYTIC_LIBRARY { get; set; }
        public virtual ASSET_CLASS ASSET_CLASS { get; set; }
        public virtual ICollection<MEETING_PRODUCT> MEETING_PRODUCT { get; set; }
        public virtual ICollection<PLAN_STRESS_MAP> PLAN_STRESS_MAP { get; set; }
        public virtual PRODUCT PRODUCT { get; set; }
        public virtual ICollection<STRESS_SHOCK_POINTS_BU> STRESS_SHOCK_POINTS_BU { get; set; }
        public virtual ICollection<STRESS_SHOCK_POINTS> STRESS_SHOCK_POINTS { get; set; }
        public virtual ICollection<PRODUCT_REPORT_GROUP> PRODUCT_REPORT_GROUP { get; set; }
        public virtual ICollection<RISK_SYSTEM_MAPPING> RISK_SYSTEM_MAPPING { get; set; }
        public virtual ICollection<SOURCE> SOURCEs { get; set; }
        public virtual ICollection<TICKER> TICKERs { get; set; }
        public virtual SUBASSET_CLASS SUBASSET_CLASS { get; set; }
    }
}
