/*
 * Holds one contact type record as plain settable properties over private fields, with no
 * validation or conversion, so the getter returns exactly what was set. It also carries a
 * collection of CONTACT objects linked to the type. The constructor fills that collection with an
 * empty HashSet, so callers can add to it without a null check. The public setter can still
 * replace it with any collection, or with null.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    public class CONTACT_TYPE
    {
        /// <summary>
        /// Non-nullable decimal id, so an instance that is never given one reads 0 rather than
        /// null.
        /// </summary>
        private decimal _contactTypeId;
        private string _contactTypeShortCode;
        private string _contactTypeDescription;
        /// <summary>
        /// Nullable, unlike the id above, so a missing value stays distinct from zero.
        /// </summary>
        private decimal? _imsId;
        private string _validDataFlag;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        private ICollection<CONTACT> _cONTACTs;
    
        public CONTACT_TYPE()
        {
            // A HashSet keeps one copy of an object added twice, judged by CONTACT's Equals and
            // GetHashCode.
            this.CONTACTs = new HashSet<CONTACT>();
        }
    
        public decimal CONTACT_TYPE_ID
        {
            get => this._contactTypeId;
            set => this._contactTypeId = value;
        }
    
        public string CONTACT_TYPE_SHORT_CODE
        {
            get => this._contactTypeShortCode;
            set => this._contactTypeShortCode = value;
        }
    
        public string CONTACT_TYPE_DESCRIPTION
        {
            get => this._contactTypeDescription;
            set => this._contactTypeDescription = value;
        }
    
        public decimal? IMS_ID
        {
            get => this._imsId;
            set => this._imsId = value;
        }
    
        public string VALID_DATA_FLAG
        {
            get => this._validDataFlag;
            set => this._validDataFlag = value;
        }
    
        public string CREATE_USER_ID
        {
            get => this._createUserId;
            set => this._createUserId = value;
        }
    
        public DateTime? CREATE_TIMESTAMP
        {
            get => this._createTimestamp;
            set => this._createTimestamp = value;
        }
    
        public string UPDATE_USER_ID
        {
            get => this._updateUserId;
            set => this._updateUserId = value;
        }
    
        public DateTime? UPDATE_TIMESTAMP
        {
            get => this._updateTimestamp;
            set => this._updateTimestamp = value;
        }
    
        public virtual ICollection<CONTACT> CONTACTs
        {
            get => this._cONTACTs;
            set => this._cONTACTs = value;
        }
    }
}
