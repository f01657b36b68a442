/*
 * Holds one publication record as a plain mutable object, where each property passes its value
 * unchanged to a private field. It links the publication to a BUNDLE twice, once by the BUNDLE_ID
 * number and once by a BUNDLE object reference.
 */
namespace KendoWithChart.Models
{
    using System;

    public class PUBLICATION
    {
        private decimal _PUBLICATION_ID;
        /// <summary>
        /// This field is not nullable, so a publication with no bundle assigned reads 0m here
        /// rather than null.
        /// </summary>
        private decimal _BUNDLE_ID;
        private string _PUBLICATION_NAME;
        private string _CREATE_USER_ID;
        private System.Nullable<System.DateTime> _CREATE_TIMESTAMP;
        private string _UPDATE_USER_ID;
        private System.Nullable<System.DateTime> _UPDATE_TIMESTAMP;
        private string _VALID_DATA_FLAG;
    
        public decimal PUBLICATION_ID
        {
            get { return this._PUBLICATION_ID; }
            set { this._PUBLICATION_ID = value; }
        }
    
        public decimal BUNDLE_ID
        {
            get { return this._BUNDLE_ID; }
            set { this._BUNDLE_ID = value; }
        }
    
        public string PUBLICATION_NAME
        {
            get { return this._PUBLICATION_NAME; }
            set { this._PUBLICATION_NAME = value; }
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
    
        public string VALID_DATA_FLAG
        {
            get { return this._VALID_DATA_FLAG; }
            set { this._VALID_DATA_FLAG = value; }
        }

        #region Navigation Properties

        /// <summary>
        /// This reference is kept apart from BUNDLE_ID: setting BUNDLE does not change BUNDLE_ID,
        /// and setting BUNDLE_ID does not change BUNDLE, so code that moves a publication to
        /// another bundle needs to set both. The property is virtual, so a derived type can
        /// override its accessors.
        /// </summary>
        private BUNDLE _BUNDLE;
        public virtual BUNDLE BUNDLE
        {
            get { return _BUNDLE; }
            set { _BUNDLE = value; }
        }

        #endregion
    }
}
