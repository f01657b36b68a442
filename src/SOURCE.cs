/*
 * Holds one source record as a plain object: scalar properties carry its own values, nullable
 * where a value may be absent, while virtual collection properties hold related records and a few
 * single references each point to one related record. The constructor gives every collection
 * property an empty HashSet, so code that builds or loads a record can call Add or enumerate at
 * once without null checks. Nothing here loads, saves or validates data; every value comes from
 * whoever sets the public properties.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class has no base type and does not override Equals or GetHashCode, so SOURCE objects
    /// compare by reference: two instances with the same SOURCE_ID count as different members of
    /// any set.
    /// </summary>
    public class SOURCE
    {
        /// <summary>
        /// Only collection properties are filled here. ASSET_MANAGER, OVERLAY_PRODUCT_MAP,
        /// PRODUCT_MAP and SOURCE_TYPE stay null, strings stay null, and SOURCE_ID and
        /// SOURCE_TYPE_ID start at 0.
        /// </summary>
        public SOURCE()
        {
            // Each collection gets its own new HashSet, so adding the same instance twice leaves
            // one entry and no set is shared between SOURCE objects. The setters are public, so a
            // caller can later replace a set with another ICollection or with null, which ends the
            // non-null guarantee.
            this.ACCOUNTs = new HashSet<ACCOUNT>();
            this.ACCOUNT_2011_09_19 = new HashSet<ACCOUNT_2011_09_19>();
            this.ACCOUNT_ASSET_ALLOCATION = new HashSet<ACCOUNT_ASSET_ALLOCATION>();
            this.ACCOUNT_BALANCE_PROXY = new HashSet<ACCOUNT_BALANCE_PROXY>();
            this.ACCOUNT_BU_2012_03_23 = new HashSet<ACCOUNT_BU_2012_03_23>();
            this.ACCOUNT_MVS_REPORT = new HashSet<ACCOUNT_MVS_REPORT>();
            this.ALLOCATIONs = new HashSet<ALLOCATION>();
            this.ALLOCATION_2012_06_22 = new HashSet<ALLOCATION_2012_06_22>();
            this.ALLOCATION_BU_2012_08_09 = new HashSet<ALLOCATION_BU_2012_08_09>();
            this.ALLOCATION_BU_2012_MAY_17 = new HashSet<ALLOCATION_BU_2012_MAY_17>();
            this.BALANCEs = new HashSet<BALANCE>();
            this.BALANCE_GALDEVIA_JUN_NOV = new HashSet<BALANCE_GALDEVIA_JUN_NOV>();
            this.BALANCE_BU_2012_06_15 = new HashSet<BALANCE_BU_2012_06_15>();
            this.BALANCE_BU_2012_07_05 = new HashSet<BALANCE_BU_2012_07_05>();
            this.BALANCE_BU_2012_07_12 = new HashSet<BALANCE_BU_2012_07_12>();
            this.BALANCE_BU_2012_07_16 = new HashSet<BALANCE_BU_2012_07_16>();
            this.BALANCE_BU_2012_08_13 = new HashSet<BALANCE_BU_2012_08_13>();
            this.BALANCE_BU_2012_08_21 = new HashSet<BALANCE_BU_2012_08_21>();
            this.BALANCE_BU_2012_09_21 = new HashSet<BALANCE_BU_2012_09_21>();
            this.BALANCE_BU_2012_09_25 = new HashSet<BALANCE_BU_2012_09_25>();
            this.BENCHMARK_MAP = new HashSet<BENCHMARK_MAP>();
            // BENCHMARK_MAP and BENCHMARK_MAP1 hold the same element type in two separate sets, so
            // adding to one leaves the other unchanged and code must pick the right one. The same
            // holds for the other pairs ending in 1, such as MANAGER_SUMMARY1 and PERFORMANCEs1.
            this.BENCHMARK_MAP1 = new HashSet<BENCHMARK_MAP>();
            this.CHECKLISTs = new HashSet<CHECKLIST>();
            this.COMMENTARies = new HashSet<COMMENTARY>();
            this.FEE_SCHEDULE = new HashSet<FEE_SCHEDULE>();
            this.FOOTNOTEs = new HashSet<FOOTNOTE>();
            this.MANAGER_SUMMARY = new HashSet<MANAGER_SUMMARY>();
            this.MANAGER_SUMMARY1 = new HashSet<MANAGER_SUMMARY>();
            this.MEETINGs = new HashSet<MEETING>();
            this.MEETING_PURPOSE_MINUTES = new HashSet<MEETING_PURPOSE_MINUTES>();
            this.PERFORMANCEs = new HashSet<PERFORMANCE>();
            this.PERFORMANCEs1 = new HashSet<PERFORMANCE>();
            this.PERFORMANCE_REPORT_GROUP = new HashSet<PERFORMANCE_REPORT_GROUP>();
            this.PERFORMANCE_REPORT_GROUP1 = new HashSet<PERFORMANCE_REPORT_GROUP>();
            this.PERFORMANCE_REPORT_GROUP_OLD = new HashSet<PERFORMANCE_REPORT_GROUP_OLD>();
            this.PERFORMANCE_REPORT_GROUP_OLD1 = new HashSet<PERFORMANCE_REPORT_GROUP_OLD>();
            this.PLAN_STRESS = new HashSet<PLAN_STRESS>();
            this.PLAN_STRESS_MAP = new HashSet<PLAN_STRESS_MAP>();
            this.POOL_PERCENT = new HashSet<POOL_PERCENT>();
            this.POSITIONs = new HashSet<POSITION>();
            this.POSITION_2 = new HashSet<POSITION_2>();
            this.RATING_SHEET = new HashSet<RATING_SHEET>();
            this.SOURCE_CONTACT = new HashSet<SOURCE_CONTACT>();
            this.TICKERs = new HashSet<TICKER>();
            this.TRADE_BLOTTER = new HashSet<TRADE_BLOTTER>();
        }
    
        /// <summary>
        /// This property is not nullable, so a fresh object reports 0 until a value is assigned.
        /// Code that treats 0 as unset must make that check itself.
        /// </summary>
        public decimal SOURCE_ID { get; set; }
        public string SOURCE_NAME { get; set; }
        /// <summary>
        /// Nothing in this class ties PRODUCT_MAP_ID to the PRODUCT_MAP reference, so setting
        /// either leaves the other as it was. The same is true of ASSET_MANAGER_ID and
        /// ASSET_MANAGER.
        /// </summary>
        public Nullable<decimal> PRODUCT_MAP_ID { get; set; }
        public decimal SOURCE_TYPE_ID { get; set; }
        public string MPI_DATABASE_ID { get; set; }
        public string MPI_CODE { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// The class never fills the audit timestamps or user ids, so they stay null unless a
        /// caller sets them.
        /// </summary>
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Flag fields are plain strings with no check on their content, so any text or null is
        /// accepted as is.
        /// </summary>
        public string PAG_IMS_FLAG { get; set; }
        /// <summary>
        /// This is only a number; no property here resolves it to a parent SOURCE object.
        /// </summary>
        public Nullable<decimal> PARENT_SOURCE_ID { get; set; }
        public Nullable<decimal> ASSET_MANAGER_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string IMS_SOURCE_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string QUALATIA_BENCHMARK_FLAG { get; set; }
        public Nullable<decimal> ASSET_MANAGER_IMS_ID { get; set; }
        public Nullable<decimal> CHECKLIST_IMS_ID { get; set; }
        public string CLIENT_ASSOCIATED_FLAG { get; set; }
        public Nullable<decimal> SOURCE_ID_X { get; set; }
        public string VEBA_FLAG { get; set; }
        public string SOURCE_SHORT_NAME { get; set; }
        public string DUAL_ENTRY_FLAG { get; set; }
        public string DELTA_FLAG { get; set; }
    
        /// <summary>
        /// These properties are declared virtual, so a derived type can override their accessors.
        /// The base accessors just return whatever collection was last stored.
        /// </summary>
        public virtual ICollection<ACCOUNT> ACCOUNTs { get; set; }
        public virtual ICollection<ACCOUNT_2011_09_19> ACCOUNT_2011_09_19 { get; set; }
        public virtual ICollection<ACCOUNT_ASSET_ALLOCATION> ACCOUNT_ASSET_ALLOCATION { get; set; }
        public virtual ICollection<ACCOUNT_BALANCE_PROXY> ACCOUNT_BALANCE_PROXY { get; set; }
        public virtual ICollection<ACCOUNT_BU_2012_03_23> ACCOUNT_BU_2012_03_23 { get; set; }
        public virtual ICollection<ACCOUNT_MVS_REPORT> ACCOUNT_MVS_REPORT { get; set; }
        public virtual ICollection<ALLOCATION> ALLOCATIONs { get; set; }
        public virtual ICollection<ALLOCATION_2012_06_22> ALLOCATION_2012_06_22 { get; set; }
        public virtual ICollection<ALLOCATION_BU_2012_08_09> ALLOCATION_BU_2012_08_09 { get; set; }
        public virtual ICollection<ALLOCATION_BU_2012_MAY_17> ALLOCATION_BU_2012_MAY_17 { get; set; }
        /// <summary>
        /// The constructor does not set single references, so they are null until assigned. Check
        /// for null before reading through them.
        /// </summary>
        public virtual ASSET_MANAGER ASSET_MANAGER { get; set; }
        public virtual ICollection<BALANCE> BALANCEs { get; set; }
        public virtual ICollection<BALANCE_GALDEVIA_JUN_NOV> BALANCE_GALDEVIA_JUN_NOV { get; set; }
        public virtual ICollection<BALANCE_BU_2012_06_15> BALANCE_BU_2012_06_15 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_07_05> BALANCE_BU_2012_07_05 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_07_12> BALANCE_BU_2012_07_12 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_07_16> BALANCE_BU_2012_07_16 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_08_13> BALANCE_BU_2012_08_13 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_08_21> BALANCE_BU_2012_08_21 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_09_21> BALANCE_BU_2012_09_21 { get; set; }
        public virtual ICollection<BALANCE_BU_2012_09_25> BALANCE_BU_2012_09_25 { get; set; }
        public virtual ICollection<BENCHMARK_MAP> BENCHMARK_MAP { get; set; }
        public virtual ICollection<BENCHMARK_MAP> BENCHMARK_MAP1 { get; set; }
        public virtual ICollection<CHECKLIST> CHECKLISTs { get; set; }
        public virtual ICollection<COMMENTARY> COMMENTARies { get; set; }
        public virtual ICollection<FEE_SCHEDULE> FEE_SCHEDULE { get; set; }
        public virtual ICollection<FOOTNOTE> FOOTNOTEs { get; set; }
        public virtual ICollection<MANAGER_SUMMARY> MANAGER_SUMMARY { get; set; }
        public virtual ICollection<MANAGER_SUMMARY> MANAGER_SUMMARY1 { get; set; }
        public virtual ICollection<MEETING> MEETINGs { get; set; }
        public virtual ICollection<MEETING_PURPOSE_MINUTES> MEETING_PURPOSE_MINUTES { get; set; }
        public virtual OVERLAY_PRODUCT_MAP OVERLAY_PRODUCT_MAP { get; set; }
        public virtual ICollection<PERFORMANCE> PERFORMANCEs { get; set; }
        public virtual ICollection<PERFORMANCE> PERFORMANCEs1 { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP> PERFORMANCE_REPORT_GROUP { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP> PERFORMANCE_REPORT_GROUP1 { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP_OLD> PERFORMANCE_REPORT_GROUP_OLD { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP_OLD> PERFORMANCE_REPORT_GROUP_OLD1 { get; set; }
        public virtual ICollection<PLAN_STRESS> PLAN_STRESS { get; set; }
        public virtual ICollection<PLAN_STRESS_MAP> PLAN_STRESS_MAP { get; set; }
        public virtual ICollection<POOL_PERCENT> POOL_PERCENT { get; set; }
        public virtual ICollection<POSITION> POSITIONs { get; set; }
        public virtual ICollection<POSITION_2> POSITION_2 { get; set; }
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
        public virtual ICollection<RATING_SHEET> RATING_SHEET { get; set; }
        public virtual ICollection<SOURCE_CONTACT> SOURCE_CONTACT { get; set; }
        public virtual ICollection<TICKER> TICKERs { get; set; }
        public virtual SOURCE_TYPE SOURCE_TYPE { get; set; }
        /// <summary>
        /// Like the other collections, this one starts as an empty HashSet, so its Count is 0 on a
        /// new instance.
        /// </summary>
        public virtual ICollection<TRADE_BLOTTER> TRADE_BLOTTER { get; set; }
    }
}
