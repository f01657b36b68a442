/*
 * Holds one line of a rating sheet: a score and a comment for one rating type, plus audit fields,
 * each stored and returned unchanged by its property. The line points to its owning RATING_SHEET
 * and to its RATING_TYPE both by decimal key and by object reference, and assigning either form
 * leaves the other as it was.
 */
namespace KendoWithChart.Models
{
    using System;

    public class RATING_SHEET_DETAIL
    {
        private decimal _RATING_SHEET_DETAIL_ID;
        /// <summary>
        /// Both parent keys are non-nullable, so a detail that has not been given a sheet or a type
        /// reads 0m for that key.
        /// </summary>
        private decimal _RATING_SHEET_ID;
        private decimal _RATING_TYPE_ID;
        private System.Nullable<decimal> _IMS_ID;
        /// <summary>
        /// Nullable, so a detail can exist before it is scored, and null is different from a score
        /// of 0. No range is checked.
        /// </summary>
        private System.Nullable<decimal> _RATING_SCORE;
        private string _RATING_SHEET_COMMENT;
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
    
        public decimal RATING_SHEET_DETAIL_ID
        {
            get { return this._RATING_SHEET_DETAIL_ID; }
            set { this._RATING_SHEET_DETAIL_ID = value; }
        }
    
        public decimal RATING_SHEET_ID
        {
            get { return this._RATING_SHEET_ID; }
            set { this._RATING_SHEET_ID = value; }
        }
    
        public decimal RATING_TYPE_ID
        {
            get { return this._RATING_TYPE_ID; }
            set { this._RATING_TYPE_ID = value; }
        }
    
        public System.Nullable<decimal> IMS_ID
        {
            get { return this._IMS_ID; }
            set { this._IMS_ID = value; }
        }
    
        public System.Nullable<decimal> RATING_SCORE
        {
            get { return this._RATING_SCORE; }
            set { this._RATING_SCORE = value; }
        }
    
        public string RATING_SHEET_COMMENT
        {
            get { return this._RATING_SHEET_COMMENT; }
            set { this._RATING_SHEET_COMMENT = value; }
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
        /// Setting RATING_SHEET does not add this detail to that sheet's RATING_SHEET_DETAIL
        /// collection, and adding the detail to the collection does not set this property, so the
        /// caller must update each side.
        /// </summary>
        private RATING_SHEET _RATING_SHEET;
        public virtual RATING_SHEET RATING_SHEET
        {
            get { return _RATING_SHEET; }
            set { _RATING_SHEET = value; }
        }
    
        /// <summary>
        /// In the same way, no code in these classes links the RATING_TYPE reference with that
        /// type's own detail collection.
        /// </summary>
        private RATING_TYPE _RATING_TYPE;
        public virtual RATING_TYPE RATING_TYPE
        {
            get { return _RATING_TYPE; }
            set { _RATING_TYPE = value; }
        }
        #endregion
    }
}
