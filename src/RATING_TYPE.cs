/*
 * Describes one rating type, with its header, description, text, optional weight and audit fields,
 * and holds the detail lines that use it in a collection that starts empty. Every property reads
 * and writes its field directly, with no checks.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    public class RATING_TYPE
    {
        public RATING_TYPE()
        {
            // Starting with an empty set rather than null lets code add or count details straight
            // away. The set compares details by reference, because RATING_SHEET_DETAIL does not
            // override Equals.
            this.RATING_SHEET_DETAIL = new HashSet<RATING_SHEET_DETAIL>();
        }
    
        private decimal _RATING_TYPE_ID;
        private string _RATING_HEADER;
        private string _RATING_TYPE_DESCRIPTION;
        private string _RATING_TEXT;
        /// <summary>
        /// Nullable, so a type without a weight holds null rather than 0. The value is stored as
        /// given, with no range check and no check of the total across types.
        /// </summary>
        private System.Nullable<decimal> _RATING_WEIGHT;
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
    
        public decimal RATING_TYPE_ID
        {
            get { return this._RATING_TYPE_ID; }
            set { this._RATING_TYPE_ID = value; }
        }
    
        public string RATING_HEADER
        {
            get { return this._RATING_HEADER; }
            set { this._RATING_HEADER = value; }
        }
    
        public string RATING_TYPE_DESCRIPTION
        {
            get { return this._RATING_TYPE_DESCRIPTION; }
            set { this._RATING_TYPE_DESCRIPTION = value; }
        }
    
        public string RATING_TEXT
        {
            get { return this._RATING_TEXT; }
            set { this._RATING_TEXT = value; }
        }
    
        public System.Nullable<decimal> RATING_WEIGHT
        {
            get { return this._RATING_WEIGHT; }
            set { this._RATING_WEIGHT = value; }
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

        #region Navigation Properties

        /// <summary>
        /// The setter accepts any ICollection, so a caller may swap in a list that allows
        /// duplicates or null, replacing the set that the constructor created.
        /// </summary>
        private ICollection<RATING_SHEET_DETAIL> _RATING_SHEET_DETAIL;
        public virtual ICollection<RATING_SHEET_DETAIL> RATING_SHEET_DETAIL
        {
            get { return _RATING_SHEET_DETAIL; }
            set { _RATING_SHEET_DETAIL = value; }
        }

        #endregion
    }
}
