/*
 * Carries one balance row as a mutable object whose properties pass straight through to private
 * fields without validation. It holds BALANCE_ID, the nullable decimal ids and amounts, the
 * strings, the nullable dates and ACCRUAL_AMOUNT. It has no ACCRUAL_FLAG field and no
 * HORIZON_TYPE, INTERVAL_TYPE or SOURCE references, so it carries ids only and nothing here
 * resolves them to objects.
 */
using System;
namespace KendoWithChart.Models {
    #pragma warning disable 1591
    public class BALANCE_CHECK {
        /// <summary>
        /// Non-nullable, so default(decimal), which is 0, is what a new instance reports until
        /// BALANCE_ID is set.
        /// </summary>
        private decimal _BALANCE_ID;
        private System.Nullable <decimal> _CLIENT_ID;
        private System.Nullable <decimal> _PLAN_ID;
        private System.Nullable <System.DateTime> _REPORT_DATE;
        private System.Nullable <decimal> _PORTFOLIO_TYPE_ID;
        /// <summary>
        /// The type ids, SOURCE_ID and INTERVAL_ID are stored as bare nullable decimals with no
        /// range check, so a fractional value such as 2.5m is accepted as readily as 2m.
        /// </summary>
        private System.Nullable <decimal> _HORIZON_TYPE_ID;
        private System.Nullable <decimal> _SOURCE_ID;
        private System.Nullable <decimal> _INTERVAL_ID;
        /// <summary>
        /// Nullable amounts propagate null through lifted arithmetic: CAPITAL_RECEIPTS of 100 minus
        /// CAPITAL_PAYMENTS of null gives null. A sum across these fields is therefore null if any
        /// term is missing.
        /// </summary>
        private System.Nullable <decimal> _CAPITAL_PAYMENTS;
        private System.Nullable <decimal> _CAPITAL_RECEIPTS;
        private System.Nullable <decimal> _CHANGE_DUE_TO_PURCHASE;
        private System.Nullable <decimal> _CHANGE_DUE_TO_SALE;
        private System.Nullable <decimal> _CLOSING_MARKET_VALUE;
        private string _DATA_SOURCE;
        private System.Nullable <decimal> _OTHER;
        private System.Nullable <decimal> _PAYMENTS;
        private System.Nullable <decimal> _RECEIPTS;
        /// <summary>
        /// Strings may be null or empty and are not trimmed or checked.
        /// </summary>
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable <System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable <System.DateTime> _UPDATE_TIMESTAMP;
        /// <summary>
        /// No flag field accompanies ACCRUAL_AMOUNT in this class, so a null amount is the only way
        /// here to record that no accrual value is present.
        /// </summary>
        private System.Nullable <decimal> _ACCRUAL_AMOUNT;
        /// <summary>
        /// Each property below is non-virtual, so a derived class can hide these accessors with new
        /// but cannot override them.
        /// </summary>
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
    }
    #pragma warning restore 1591
}
