/*
 * Holds one allocation row as a plain mutable object. It has the identifier, date, amount,
 * percentage, flag, audit and weighted fields, but no references to related objects, so relations
 * are carried only by HORIZON_TYPE_ID and SOURCE_ID. Each property is a direct get and set over
 * its private field, with no validation or side effects. Checks on the values are left to the code
 * that uses the object.
 */
namespace KendoWithChart.Models
{
    using System;


    /// <summary>
    /// Without a declared constructor, decimal ids start at 0 and REPORT_DATE at DateTime.MinValue,
    /// while nullable and string fields start at null.
    /// </summary>
    public class ALLOCATION_20120515
    {
    
        /// <summary>
        /// Non-nullable ids cannot signal "unset", so a value never assigned looks the same as an
        /// id of 0.
        /// </summary>
        private decimal _ALLOCATION_ID;
        private decimal _CLIENT_ID;
        private decimal _PLAN_ID;
        /// <summary>
        /// REPORT_DATE is a plain DateTime; no time part is stripped, so two values on the same day
        /// but with different times compare as different.
        /// </summary>
        private System.DateTime _REPORT_DATE;
        private decimal _HORIZON_TYPE_ID;
        private decimal _SOURCE_ID;
        /// <summary>
        /// These nullable decimals distinguish missing from 0, and no bounds are applied. For
        /// example, SOURCE_AMOUNT can be negative and ALLOCATION_PERCENT above 100.
        /// </summary>
        private System.Nullable<decimal> _ALLOCATION_PERCENT;
        private System.Nullable<decimal> _PRODUCT_MAP_ID;
        private System.Nullable<decimal> _SOURCE_NOTIONAL;
        private System.Nullable<decimal> _SOURCE_AMOUNT;
        /// <summary>
        /// The flag is any string, null included; no allowed values are enforced.
        /// </summary>
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        /// <summary>
        /// Audit fields are only what callers assign; nothing stamps the current time or user.
        /// </summary>
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
        /// <summary>
        /// The weighted values are independent fields. Nothing recomputes them when
        /// ALLOCATION_PERCENT or the amounts change.
        /// </summary>
        private System.Nullable<decimal> _WEIGHTED_ALLOCATION_PERCENT;
        private System.Nullable<decimal> _WEIGHTED_PLAN_TOTAL;
        private System.Nullable<decimal> _WEIGHTED_MASTER_TOTAL;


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
    }
}
