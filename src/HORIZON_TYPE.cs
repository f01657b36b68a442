/*
 * Holds one horizon-type record: a decimal key, a name, a validity flag string, fields recording
 * who created and last updated it and when, and twenty-one collections of related records. The
 * constructor fills every collection with an empty HashSet, so callers can add related items or
 * enumerate them straight after construction without a null check. Nothing in the class ties the
 * scalar fields to the collections; whatever code fills them keeps any relation between them.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class HORIZON_TYPE
    {
        /// <summary>
        /// Each HashSet starts empty and skips an item already present under the element type's
        /// equality. The setters are public, so any collection can later be replaced by another
        /// ICollection, or by null, which removes this empty-set default.
        /// </summary>
        public HORIZON_TYPE()
        {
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
            this.LIABILITies = new HashSet<LIABILITY>();
            this.LIQUIDITies = new HashSet<LIQUIDITY>();
            this.PLAN_STRESS = new HashSet<PLAN_STRESS>();
            this.PLAN_STRESS_MAP = new HashSet<PLAN_STRESS_MAP>();
            this.POSITIONs = new HashSet<POSITION>();
            this.POSITION_2 = new HashSet<POSITION_2>();
            this.RISKs = new HashSet<RISK>();
        }
    
        /// <summary>
        /// Decimal rather than int, so the key takes whatever numeric value is assigned; nothing
        /// here keeps it unique or nonzero.
        /// </summary>
        public decimal HORIZON_TYPE_ID { get; set; }
        public string HORIZON_TYPE_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// Both timestamps are nullable, so a record with no recorded create or update time holds
        /// null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Kept as a plain string; no code here limits which values it may hold or reads it.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
    
        /// <summary>
        /// Declared virtual, so a derived class can override how each related collection is read or
        /// stored; the class itself never reads any of them.
        /// </summary>
        public virtual ICollection<ALLOCATION> ALLOCATIONs { get; set; }
        public virtual ICollection<ALLOCATION_2012_06_22> ALLOCATION_2012_06_22 { get; set; }
        public virtual ICollection<ALLOCATION_BU_2012_08_09> ALLOCATION_BU_2012_08_09 { get; set; }
        public virtual ICollection<ALLOCATION_BU_2012_MAY_17> ALLOCATION_BU_2012_MAY_17 { get; set; }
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
        public virtual ICollection<LIABILITY> LIABILITies { get; set; }
        public virtual ICollection<LIQUIDITY> LIQUIDITies { get; set; }
        public virtual ICollection<PLAN_STRESS> PLAN_STRESS { get; set; }
        public virtual ICollection<PLAN_STRESS_MAP> PLAN_STRESS_MAP { get; set; }
        public virtual ICollection<POSITION> POSITIONs { get; set; }
        public virtual ICollection<POSITION_2> POSITION_2 { get; set; }
        public virtual ICollection<RISK> RISKs { get; set; }
    }
}
