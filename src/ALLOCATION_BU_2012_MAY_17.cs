/*
 * Holds one allocation row as a plain mutable object. It has numeric identifiers, a report date,
 * optional amounts and percentages, a validity flag, audit fields, weighted totals, and references
 * to a HORIZON_TYPE and a SOURCE. Each property reads and writes a private field with no checks,
 * rounding or change notification. Correctness of the values, and agreement between ids and
 * references, depends entirely on the calling code.
 */
namespace KendoWithChart.Models
{
    using System;


    /// <summary>
    /// No constructor is declared, so decimal ids start at 0, REPORT_DATE at DateTime.MinValue, and
    /// nullable, string and reference fields at null.
    /// </summary>
    public class ALLOCATION_BU_2012_MAY_17
    {
    
        /// <summary>
        /// These ids are non-nullable decimals, so an unassigned id and an id of 0 look identical.
        /// </summary>
        private decimal _ALLOCATION_ID;
        private decimal _CLIENT_ID;
        private decimal _PLAN_ID;
        private System.DateTime _REPORT_DATE;
        private decimal _HORIZON_TYPE_ID;
        private decimal _SOURCE_ID;
        /// <summary>
        /// Nullable decimals keep null apart from 0. No bounds apply, so a negative SOURCE_AMOUNT
        /// or a percent above 100 is stored unchanged.
        /// </summary>
        private System.Nullable<decimal> _ALLOCATION_PERCENT;
        private System.Nullable<decimal> _PRODUCT_MAP_ID;
        private System.Nullable<decimal> _SOURCE_NOTIONAL;
        private System.Nullable<decimal> _SOURCE_AMOUNT;
        /// <summary>
        /// Accepts any string, including null or empty; no flag values are enforced.
        /// </summary>
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        /// <summary>
        /// Nothing fills these audit fields automatically; they remain null until set.
        /// </summary>
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
        /// <summary>
        /// The weighted fields are plain stored values. Nothing recalculates them from
        /// ALLOCATION_PERCENT or the totals, so they can disagree after an edit.
        /// </summary>
        private System.Nullable<decimal> _WEIGHTED_ALLOCATION_PERCENT;
        private System.Nullable<decimal> _WEIGHTED_PLAN_TOTAL;
        private System.Nullable<decimal> _WEIGHTED_MASTER_TOTAL;
    
        /// <summary>
        /// Each reference is held separately from its id field. Setting HORIZON_TYPE_ID or
        /// SOURCE_ID leaves the reference unchanged, and the reverse holds too, so both sides must
        /// be kept in step.
        /// </summary>
        private HORIZON_TYPE _HORIZON_TYPE;
        private SOURCE _SOURCE;


        public decimal ALLOCATION_ID
        {
            get => _ALLOCATION_ID;
            set => _ALLOCATION_ID = value;
        }

        public decimal CLIENT_ID
        {
            get => _CLIENT_ID;
            set => _CLIENT_ID = value;
        }

        public decimal PLAN_ID
        {
            get => _PLAN_ID;
            set => _PLAN_ID = value;
        }

        public DateTime REPORT_DATE
        {
            get => _REPORT_DATE;
            set => _REPORT_DATE = value;
        }

        public decimal HORIZON_TYPE_ID
        {
            get => _HORIZON_TYPE_ID;
            set => _HORIZON_TYPE_ID = value;
        }

        public decimal SOURCE_ID
        {
            get => _SOURCE_ID;
            set => _SOURCE_ID = value;
        }

        public decimal? ALLOCATION_PERCENT
        {
            get => _ALLOCATION_PERCENT;
            set => _ALLOCATION_PERCENT = value;
        }

        public decimal? PRODUCT_MAP_ID
        {
            get => _PRODUCT_MAP_ID;
            set => _PRODUCT_MAP_ID = value;
        }

        public decimal? SOURCE_NOTIONAL
        {
            get => _SOURCE_NOTIONAL;
            set => _SOURCE_NOTIONAL = value;
        }

        public decimal? SOURCE_AMOUNT
        {
            get => _SOURCE_AMOUNT;
            set => _SOURCE_AMOUNT = value;
        }

        public string VALID_DATA_FLAG
        {
            get => _VALID_DATA_FLAG;
            set => _VALID_DATA_FLAG = value;
        }

        public string CREATE_USER_ID
        {
            get => _CREATE_USER_ID;
            set => _CREATE_USER_ID = value;
        }

        public DateTime? CREATE_TIMESTAMP
        {
            get => _CREATE_TIMESTAMP;
            set => _CREATE_TIMESTAMP = value;
        }

        public string UPDATE_USER_ID
        {
            get => _UPDATE_USER_ID;
            set => _UPDATE_USER_ID = value;
        }

        public DateTime? UPDATE_TIMESTAMP
        {
            get => _UPDATE_TIMESTAMP;
            set => _UPDATE_TIMESTAMP = value;
        }

        public decimal? WEIGHTED_ALLOCATION_PERCENT
        {
            get => _WEIGHTED_ALLOCATION_PERCENT;
            set => _WEIGHTED_ALLOCATION_PERCENT = value;
        }

        public decimal? WEIGHTED_PLAN_TOTAL
        {
            get => _WEIGHTED_PLAN_TOTAL;
            set => _WEIGHTED_PLAN_TOTAL = value;
        }

        public decimal? WEIGHTED_MASTER_TOTAL
        {
            get => _WEIGHTED_MASTER_TOTAL;
            set => _WEIGHTED_MASTER_TOTAL = value;
        }

        /// <summary>
        /// Virtual, so a subclass can override access to the related object; here the getter and
        /// setter only touch the field.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE
        {
            get => _HORIZON_TYPE;
            set => _HORIZON_TYPE = value;
        }

        public virtual SOURCE SOURCE
        {
            get => _SOURCE;
            set => _SOURCE = value;
        }
    }
}
