/*
 * Holds a record with the same key, ordering, flag and audit columns as PRODUCT_REPORT_GROUP, as a
 * plain mutable object whose properties pass values straight to and from private fields. It has no
 * percentage bounds, SUM_FLAG, TARGET_PERCENT or navigation properties, so copying a
 * PRODUCT_REPORT_GROUP into it drops those values and attaches no related objects.
 */
namespace KendoWithChart.Models
{
    using System;

    public class PRODUCT_REPORT_GROUP_TEST
    {
        /// <summary>
        /// Each decimal key reads 0m until it is set, and nothing here requires an ID to be nonzero
        /// or unique.
        /// </summary>
        private decimal _PROD_REPORT_GROUP_ID;
        private decimal _CLIENT_ID;
        private decimal _PLAN_ID;
        private decimal _REPORT_ID;
        private decimal _PORTFOLIO_TYPE_ID;
        private decimal _PRODUCT_MAP_ID;
        private string _PRODUCT_GROUP_NAME;
        /// <summary>
        /// Null means that no ordering value was given, which is different from an order of 0.
        /// </summary>
        private System.Nullable<decimal> _REPORT_ORDER;
        private string _VALID_DATA_FLAG;
        /// <summary>
        /// The audit fields are only stored: no setter fills in the user or the time, so they stay
        /// null unless the caller assigns them.
        /// </summary>
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        /// <summary>
        /// UPDATE_TIMESTAMP is not compared with CREATE_TIMESTAMP, so an update time earlier than
        /// the creation time is accepted.
        /// </summary>
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
    
        public decimal PROD_REPORT_GROUP_ID
        {
            get { return this._PROD_REPORT_GROUP_ID; }
            set { this._PROD_REPORT_GROUP_ID = value; }
        }
    
        public decimal CLIENT_ID
        {
            get { return this._CLIENT_ID; }
            set { this._CLIENT_ID = value; }
        }
    
        public decimal PLAN_ID
        {
            get { return this._PLAN_ID; }
            set { this._PLAN_ID = value; }
        }
    
        public decimal REPORT_ID
        {
            get { return this._REPORT_ID; }
            set { this._REPORT_ID = value; }
        }
    
        public decimal PORTFOLIO_TYPE_ID
        {
            get { return this._PORTFOLIO_TYPE_ID; }
            set { this._PORTFOLIO_TYPE_ID = value; }
        }
    
        public decimal PRODUCT_MAP_ID
        {
            get { return this._PRODUCT_MAP_ID; }
            set { this._PRODUCT_MAP_ID = value; }
        }
    
        public string PRODUCT_GROUP_NAME
        {
            get { return this._PRODUCT_GROUP_NAME; }
            set { this._PRODUCT_GROUP_NAME = value; }
        }
    
        public System.Nullable<decimal> REPORT_ORDER
        {
            get { return this._REPORT_ORDER; }
            set { this._REPORT_ORDER = value; }
        }
    
        public string VALID_DATA_FLAG
        {
            get { return this._VALID_DATA_FLAG; }
            set { this._VALID_DATA_FLAG = value; }
        }
    
        public string CREATE_USER_ID
        {
            get { return this._CREATE_USER_ID; }
            set { this._CREATE_USER_ID = value; }
        }
    
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get { return this._CREATE_TIMESTAMP; }
            set { this._CREATE_TIMESTAMP = value; }
        }
    
        public string UPDATE_USER_ID
        {
            get { return this._UPDATE_USER_ID; }
            set { this._UPDATE_USER_ID = value; }
        }
    
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get { return this._UPDATE_TIMESTAMP; }
            set { this._UPDATE_TIMESTAMP = value; }
        }
    }
}
