/*
 * Holds one product report group record as a plain mutable object, where each public property
 * reads and writes its private field unchanged, with no validation or defaults. The decimal keys
 * read 0 until they are assigned, while the Nullable fields and the strings read null, so an unset
 * optional value can be told apart from zero. The two navigation properties carry the related
 * PRODUCT_MAP and REPORT objects next to the PRODUCT_MAP_ID and REPORT_ID numbers, and nothing in
 * the class keeps each pair in step.
 */
namespace KendoWithChart.Models
{
    using System;

    public class PRODUCT_REPORT_GROUP
    {
        /// <summary>
        /// The key and the five reference numbers are plain decimal, so a newly constructed object
        /// holds 0m in each rather than a missing marker.
        /// </summary>
        private decimal _PROD_REPORT_GROUP_ID;
        private decimal _CLIENT_ID;
        private decimal _PLAN_ID;
        private decimal _REPORT_ID;
        private decimal _PORTFOLIO_TYPE_ID;
        private decimal _PRODUCT_MAP_ID;
        private string _PRODUCT_GROUP_NAME;
        /// <summary>
        /// Nullable, so a group with no ordering value is stored as null; any sort on this value
        /// has to decide where the nulls go.
        /// </summary>
        private System.Nullable<decimal> _REPORT_ORDER;
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
        /// <summary>
        /// The three percentages are stored as given: the setters check no range and do not require
        /// LOWER_PERCENT to be at most UPPER_PERCENT, so a pair such as 80 and 20 is kept as is.
        /// </summary>
        private System.Nullable<decimal> _LOWER_PERCENT;
        private System.Nullable<decimal> _UPPER_PERCENT;
        /// <summary>
        /// SUM_FLAG and VALID_DATA_FLAG are free strings, and the class accepts any text in them,
        /// including null and empty.
        /// </summary>
        private string _SUM_FLAG;
        private System.Nullable<decimal> _TARGET_PERCENT;
    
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
    
        public System.Nullable<decimal> LOWER_PERCENT
        {
            get { return this._LOWER_PERCENT; }
            set { this._LOWER_PERCENT = value; }
        }
    
        public System.Nullable<decimal> UPPER_PERCENT
        {
            get { return this._UPPER_PERCENT; }
            set { this._UPPER_PERCENT = value; }
        }
    
        public string SUM_FLAG
        {
            get { return this._SUM_FLAG; }
            set { this._SUM_FLAG = value; }
        }
    
        public System.Nullable<decimal> TARGET_PERCENT
        {
            get { return this._TARGET_PERCENT; }
            set { this._TARGET_PERCENT = value; }
        }

        #region Navigation Properties

        /// <summary>
        /// The referenced object and PRODUCT_MAP_ID are stored separately, so assigning one does
        /// not update the other, and a caller that changes either must set both to keep them
        /// consistent.
        /// </summary>
        private PRODUCT_MAP _PRODUCT_MAP;
        public virtual PRODUCT_MAP PRODUCT_MAP
        {
            get { return _PRODUCT_MAP; }
            set { _PRODUCT_MAP = value; }
        }

        /// <summary>
        /// Like PRODUCT_MAP, this property is virtual, so a derived type can override its
        /// accessors, and it is independent of REPORT_ID.
        /// </summary>
        private REPORT _REPORT;
        public virtual REPORT REPORT
        {
            get { return _REPORT; }
            set { _REPORT = value; }
        }

        #endregion
    }
}
