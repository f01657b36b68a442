/*
 * Holds one rating sheet record: scalar fields for its source, rating, author, dates, status and
 * audit data, each exposed through a property that reads and writes the field unchanged. The
 * constructor gives the two collection properties empty HashSet instances, so details can be added
 * to a new sheet at once without a null check. Several related records appear twice, once as a
 * nullable decimal key and once as a navigation object, and the class does not keep the two in
 * step.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    public class RATING_SHEET
    {
        public RATING_SHEET()
        {
            // The sets are created before any caller can read the properties. RATING_SHEET_DETAIL
            // does not override Equals or GetHashCode, so this set keeps two distinct detail
            // objects even when all their fields match, and it ignores only a second Add of the
            // same instance.
            this.RATING_SHEET_DETAIL = new HashSet<RATING_SHEET_DETAIL>();
            this.SOURCE_DETAIL = new HashSet<SOURCE_DETAIL>();
        }
    
        private decimal _RATING_SHEET_ID;
        /// <summary>
        /// Unlike the parent keys in RATING_SHEET_DETAIL, these reference numbers are Nullable, so
        /// an unset link reads null rather than 0.
        /// </summary>
        private System.Nullable<decimal> _SOURCE_ID;
        private System.Nullable<decimal> _SOURCE_ID_IMS;
        private System.Nullable<decimal> _QUALATIA_RATING_ID;
        private System.Nullable<decimal> _JPMRATING_IMS;
        private System.Nullable<decimal> _PAG_USER_ID;
        /// <summary>
        /// AUTHOR_ID is a string and AUTHOR_ID_IMS is a nullable decimal; the two are stored
        /// independently, and no conversion is done between them.
        /// </summary>
        private string _AUTHOR_ID;
        private System.Nullable<decimal> _AUTHOR_ID_IMS;
        /// <summary>
        /// Both dates are nullable, so a sheet that has not been evaluated or finalized holds null,
        /// and no order between the two dates is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> _EVALUATION_DATE;
        private System.Nullable<System.DateTime> _FINALIZED_DATE;
        private System.Nullable<decimal> _IMS_ID;
        /// <summary>
        /// STATUS_FLAG is an unrestricted string: the class does not limit it to a set of codes and
        /// does not tie it to FINALIZED_DATE.
        /// </summary>
        private string _STATUS_FLAG;
        private string _VALID_DATA_FLAG;
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
        private string _TEMP_SID;
        /// <summary>
        /// A nullable decimal user number, kept separately from the string UPDATE_USER_ID; setting
        /// one does not change the other.
        /// </summary>
        private System.Nullable<decimal> _LAST_UPDATED_BY_USER_ID;
    
        public decimal RATING_SHEET_ID
        {
            get { return this._RATING_SHEET_ID; }
            set { this._RATING_SHEET_ID = value; }
        }
    
        public System.Nullable<decimal> SOURCE_ID
        {
            get { return this._SOURCE_ID; }
            set { this._SOURCE_ID = value; }
        }
    
        public System.Nullable<decimal> SOURCE_ID_IMS
        {
            get { return this._SOURCE_ID_IMS; }
            set { this._SOURCE_ID_IMS = value; }
        }
    
        public System.Nullable<decimal> QUALATIA_RATING_ID
        {
            get { return this._QUALATIA_RATING_ID; }
            set { this._QUALATIA_RATING_ID = value; }
        }
    
        public System.Nullable<decimal> JPMRATING_IMS
        {
            get { return this._JPMRATING_IMS; }
            set { this._JPMRATING_IMS = value; }
        }
    
        public System.Nullable<decimal> PAG_USER_ID
        {
            get { return this._PAG_USER_ID; }
            set { this._PAG_USER_ID = value; }
        }
    
        public string AUTHOR_ID
        {
            get { return this._AUTHOR_ID; }
            set { this._AUTHOR_ID = value; }
        }
    
        public System.Nullable<decimal> AUTHOR_ID_IMS
        {
            get { return this._AUTHOR_ID_IMS; }
            set { this._AUTHOR_ID_IMS = value; }
        }
    
        public System.Nullable<System.DateTime> EVALUATION_DATE
        {
            get { return this._EVALUATION_DATE; }
            set { this._EVALUATION_DATE = value; }
        }
    
        public System.Nullable<System.DateTime> FINALIZED_DATE
        {
            get { return this._FINALIZED_DATE; }
            set { this._FINALIZED_DATE = value; }
        }
    
        public System.Nullable<decimal> IMS_ID
        {
            get { return this._IMS_ID; }
            set { this._IMS_ID = value; }
        }
    
        public string STATUS_FLAG
        {
            get { return this._STATUS_FLAG; }
            set { this._STATUS_FLAG = value; }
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
    
        public string TEMP_SID
        {
            get { return this._TEMP_SID; }
            set { this._TEMP_SID = value; }
        }
    
        public System.Nullable<decimal> LAST_UPDATED_BY_USER_ID
        {
            get { return this._LAST_UPDATED_BY_USER_ID; }
            set { this._LAST_UPDATED_BY_USER_ID = value; }
        }

        #region Navigation Properties

        /// <summary>
        /// QUALATIA_RATING, PAG_USER and SOURCE are virtual references held apart from
        /// QUALATIA_RATING_ID, PAG_USER_ID and SOURCE_ID, so a caller that changes a link should
        /// set both the key and the object.
        /// </summary>
        private QUALATIA_RATING _QUALATIA_RATING;
        public virtual QUALATIA_RATING QUALATIA_RATING
        {
            get { return _QUALATIA_RATING; }
            set { _QUALATIA_RATING = value; }
        }

        private PAG_USER _PAG_USER;
        public virtual PAG_USER PAG_USER
        {
            get { return _PAG_USER; }
            set { _PAG_USER = value; }
        }

        /// <summary>
        /// The setter can replace the collection that the constructor created, including with null,
        /// and after that any caller that adds to it without a check would throw a
        /// NullReferenceException.
        /// </summary>
        private ICollection<RATING_SHEET_DETAIL> _RATING_SHEET_DETAIL;
        public virtual ICollection<RATING_SHEET_DETAIL> RATING_SHEET_DETAIL
        {
            get { return _RATING_SHEET_DETAIL; }
            set { _RATING_SHEET_DETAIL = value; }
        }

        private ICollection<SOURCE_DETAIL> _SOURCE_DETAIL;
        public virtual ICollection<SOURCE_DETAIL> SOURCE_DETAIL
        {
            get { return _SOURCE_DETAIL; }
            set { _SOURCE_DETAIL = value; }
        }

        private SOURCE _SOURCE;
        public virtual SOURCE SOURCE
        {
            get { return _SOURCE; }
            set { _SOURCE = value; }
        }

        #endregion
    }
}
