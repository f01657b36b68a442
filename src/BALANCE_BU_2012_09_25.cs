/*
 * Represents one balance record as a plain mutable object with the same fields and property shapes
 * as BALANCE_BU_2012_09_21. It is a separate, unrelated type, so an instance of one cannot be
 * assigned to the other without copying each property. Every property is a direct pass-through to
 * its private field, with no checks or derived values. Three virtual properties carry
 * HORIZON_TYPE, INTERVAL_TYPE and SOURCE references next to the numeric id fields.
 */
using System;
namespace KendoWithChart.Models {
    #pragma warning disable 1591
    public class BALANCE_BU_2012_09_25 {
        /// <summary>
        /// BALANCE_ID is a plain decimal and cannot hold null, so an instance that was never
        /// assigned reads 0m here.
        /// </summary>
        private decimal _BALANCE_ID;
        private System.Nullable <decimal> _CLIENT_ID;
        private System.Nullable <decimal> _PLAN_ID;
        /// <summary>
        /// REPORT_DATE and the two timestamps are nullable DateTime values stored as given, with no
        /// Kind or time-zone adjustment applied by this class.
        /// </summary>
        private System.Nullable <System.DateTime> _REPORT_DATE;
        private System.Nullable <decimal> _PORTFOLIO_TYPE_ID;
        private System.Nullable <decimal> _HORIZON_TYPE_ID;
        private System.Nullable <decimal> _SOURCE_ID;
        private System.Nullable <decimal> _INTERVAL_ID;
        /// <summary>
        /// The amount setters apply no sign rule: a negative value such as -100m is stored as
        /// readily as a positive one.
        /// </summary>
        private System.Nullable <decimal> _CAPITAL_PAYMENTS;
        private System.Nullable <decimal> _CAPITAL_RECEIPTS;
        private System.Nullable <decimal> _CHANGE_DUE_TO_PURCHASE;
        private System.Nullable <decimal> _CHANGE_DUE_TO_SALE;
        /// <summary>
        /// Under lifted comparison operators a null operand makes the result false, so
        /// CLOSING_MARKET_VALUE &gt; 0 is false both for a null value and for 0.
        /// </summary>
        private System.Nullable <decimal> _CLOSING_MARKET_VALUE;
        private string _DATA_SOURCE;
        private System.Nullable <decimal> _OTHER;
        private System.Nullable <decimal> _PAYMENTS;
        private System.Nullable <decimal> _RECEIPTS;
        /// <summary>
        /// VALID_DATA_FLAG and ACCRUAL_FLAG are free strings. This class enforces no length or
        /// value set, so any text, an empty string or null is stored as given.
        /// </summary>
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable <System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable <System.DateTime> _UPDATE_TIMESTAMP;
        private System.Nullable <decimal> _ACCRUAL_AMOUNT;
        private string _ACCRUAL_FLAG;
        /// <summary>
        /// These references default to null, so reading HORIZON_TYPE on a new instance and then
        /// dereferencing it throws NullReferenceException.
        /// </summary>
        private HORIZON_TYPE _HORIZON_TYPE;
        private INTERVAL_TYPE _INTERVAL_TYPE;
        private SOURCE _SOURCE;
        public decimal BALANCE_ID { get { return _BALANCE_ID; } set { _BALANCE_ID = value; } }
        public System.Nullable <decimal> CLIENT_ID { get { return _CLIENT_ID; } set { _CLIENT_ID = value; } }
        public System.Nullable <decimal> PLAN_ID { get { return _PLAN_ID; } set { _PLAN_ID = value; } }
        public System.Nullable <System.DateTime> REPORT_DATE { get { return _REPORT_DATE; } set { _REPORT_DATE = value; } }
        public System.Nullable <decimal> PORTFOLIO_TYPE_ID { get { return _PORTFOLIO_TYPE_ID; } set { _PORTFOLIO_TYPE_ID = value; } }
        public System.Nullable <decimal> HORIZON_TYPE_ID { get { return _HORIZON_TYPE_ID; } set { _HORIZON_TYPE_ID = value; } }
        public System.Nullable <decimal> SOURCE_ID { get { return _SOURCE_ID; } set { _SOURCE_ID = value; } }
        public System.Nullable <decimal> INTERVAL_ID { get { return _INTERVAL_ID; } set { _INTERVAL_ID = value; } }
        public System.Nullable <decimal> CAPITAL_PAYMENTS { get { return _CAPITAL_PAYMENTS; } set { _CAPITAL_PAYMENTS = value; } }
        public System.Nullable <decimal> CAPITAL_RECEIPTS { get { return _CAPITAL_RECEIPTS; } set { _CAPITAL_RECEIPTS = value; } }
        public System.Nullable <decimal> CHANGE_DUE_TO_PURCHASE { get { return _CHANGE_DUE_TO_PURCHASE; } set { _CHANGE_DUE_TO_PURCHASE = value; } }
        public System.Nullable <decimal> CHANGE_DUE_TO_SALE { get { return _CHANGE_DUE_TO_SALE; } set { _CHANGE_DUE_TO_SALE = value; } }
        public System.Nullable <decimal> CLOSING_MARKET_VALUE { get { return _CLOSING_MARKET_VALUE; } set { _CLOSING_MARKET_VALUE = value; } }
        public string DATA_SOURCE { get { return _DATA_SOURCE; } set { _DATA_SOURCE = value; } }
        public System.Nullable <decimal> OTHER { get { return _OTHER; } set { _OTHER = value; } }
        public System.Nullable <decimal> PAYMENTS { get { return _PAYMENTS; } set { _PAYMENTS = value; } }
        public System.Nullable <decimal> RECEIPTS { get { return _RECEIPTS; } set { _RECEIPTS = value; } }
        public string VALID_DATA_FLAG { get { return _VALID_DATA_FLAG; } set { _VALID_DATA_FLAG = value; } }
        public string CREATE_USER_ID { get { return _CREATE_USER_ID; } set { _CREATE_USER_ID = value; } }
        public System.Nullable <System.DateTime> CREATE_TIMESTAMP { get { return _CREATE_TIMESTAMP; } set { _CREATE_TIMESTAMP = value; } }
        public string UPDATE_USER_ID { get { return _UPDATE_USER_ID; } set { _UPDATE_USER_ID = value; } }
        public System.Nullable <System.DateTime> UPDATE_TIMESTAMP { get { return _UPDATE_TIMESTAMP; } set { _UPDATE_TIMESTAMP = value; } }
        public System.Nullable <decimal> ACCRUAL_AMOUNT { get { return _ACCRUAL_AMOUNT; } set { _ACCRUAL_AMOUNT = value; } }
        public string ACCRUAL_FLAG { get { return _ACCRUAL_FLAG; } set { _ACCRUAL_FLAG = value; } }
        /// <summary>
        /// Virtual so a subclass can replace the accessors. The scalar properties above are
        /// non-virtual and cannot be overridden.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE { get { return _HORIZON_TYPE; } set { _HORIZON_TYPE = value; } }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get { return _INTERVAL_TYPE; } set { _INTERVAL_TYPE = value; } }
        public virtual SOURCE SOURCE { get { return _SOURCE; } set { _SOURCE = value; } }
    }
    #pragma warning restore 1591
}
