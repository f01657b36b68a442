/*
 * Holds one account type and the rows that point to it. The constructor fills each of the four
 * navigation collections with an empty HashSet, so items can be added to a freshly built instance
 * at once, while the scalar columns keep their language defaults. The collection setters replace a
 * whole collection with whatever is passed, including null. Nothing here keeps those collections
 * in step with the ACCOUNT_TYPE_ID values on the objects they contain.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class ACCOUNT_TYPE
    {
        /// <summary>
        /// Without these assignments every collection property would start as null, and the first
        /// Add would throw NullReferenceException. A HashSet leaves an item already in the set
        /// unchanged, so adding the same object twice still gives one entry.
        /// </summary>
        public ACCOUNT_TYPE()
        {
            this.ACCOUNTs = new HashSet<ACCOUNT>();
            this.ACCOUNT_2011_09_19 = new HashSet<ACCOUNT_2011_09_19>();
            this.ACCOUNT_BU_2012_03_23 = new HashSet<ACCOUNT_BU_2012_03_23>();
            this.FEE_SCHEDULE = new HashSet<FEE_SCHEDULE>();
        }
        /// <summary>
        /// Non-nullable key, so a new instance reports 0 until it is assigned.
        /// </summary>
        private decimal _accountTypeId;
        public decimal ACCOUNT_TYPE_ID
        {
            get => _accountTypeId;
            set => _accountTypeId = value;
        }

        private string _accountTypeName;
        public string ACCOUNT_TYPE_NAME
        {
            get => _accountTypeName;
            set => _accountTypeName = value;
        }

        private System.Nullable<decimal> _imsId;
        public System.Nullable<decimal> IMS_ID
        {
            get => _imsId;
            set => _imsId = value;
        }

        private string _validDataFlag;
        public string VALID_DATA_FLAG
        {
            get => _validDataFlag;
            set => _validDataFlag = value;
        }

        private string _createUserId;
        public string CREATE_USER_ID
        {
            get => _createUserId;
            set => _createUserId = value;
        }

        private System.Nullable<System.DateTime> _createTimestamp;
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get => _createTimestamp;
            set => _createTimestamp = value;
        }

        private string _updateUserId;
        public string UPDATE_USER_ID
        {
            get => _updateUserId;
            set => _updateUserId = value;
        }

        private System.Nullable<System.DateTime> _updateTimestamp;
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get => _updateTimestamp;
            set => _updateTimestamp = value;
        }

        /// <summary>
        /// The setter stores the given collection as it is, so assigning a List or null replaces
        /// the HashSet built by the constructor, and later Add calls then go to that object or fail
        /// on null.
        /// </summary>
        private System.Collections.Generic.ICollection<ACCOUNT> _accounts;
        public virtual System.Collections.Generic.ICollection<ACCOUNT> ACCOUNTs
        {
            get => _accounts;
            set => _accounts = value;
        }

        private System.Collections.Generic.ICollection<ACCOUNT_2011_09_19> _accounts20110919;
        public virtual System.Collections.Generic.ICollection<ACCOUNT_2011_09_19> ACCOUNT_2011_09_19
        {
            get => _accounts20110919;
            set => _accounts20110919 = value;
        }

        private System.Collections.Generic.ICollection<ACCOUNT_BU_2012_03_23> _accountBackups20120323;
        public virtual System.Collections.Generic.ICollection<ACCOUNT_BU_2012_03_23> ACCOUNT_BU_2012_03_23
        {
            get => _accountBackups20120323;
            set => _accountBackups20120323 = value;
        }

        private System.Collections.Generic.ICollection<FEE_SCHEDULE> _feeSchedules;
        public virtual System.Collections.Generic.ICollection<FEE_SCHEDULE> FEE_SCHEDULE
        {
            get => _feeSchedules;
            set => _feeSchedules = value;
        }
    }
}
