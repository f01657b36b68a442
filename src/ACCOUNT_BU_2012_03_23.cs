/*
 * Holds one account record as a plain data object: each column value lives in a private backing
 * field exposed through a get/set property that stores and returns it unchanged, with no
 * validation, defaults or change tracking. Identifier columns come in two kinds: non-nullable
 * decimals that read as 0 until assigned, and nullable decimals that read as null. Text and flag
 * columns are strings that stay null until set. Three virtual reference properties sit beside
 * their id columns but live in separate fields, so the object holds whatever pair a caller or
 * loader assigns.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ACCOUNT_BU_2012_03_23
    {
        /// <summary>
        /// Non-nullable, so an unassigned instance reports 0 rather than null, and code checking
        /// for a missing id must compare against 0.
        /// </summary>
        private decimal _accountId;
        public decimal ACCOUNT_ID
        {
            get => _accountId;
            set => _accountId = value;
        }

        private string _account;
        public string ACCOUNT
        {
            get => _account;
            set => _account = value;
        }

        /// <summary>
        /// Nullable, unlike ACCOUNT_ID, SOURCE_ID and ACCOUNT_TYPE_ID, so an absent client is
        /// representable as null here.
        /// </summary>
        private System.Nullable<decimal> _clientId;
        public System.Nullable<decimal> CLIENT_ID
        {
            get => _clientId;
            set => _clientId = value;
        }

        private System.Nullable<decimal> _planId;
        public System.Nullable<decimal> PLAN_ID
        {
            get => _planId;
            set => _planId = value;
        }

        /// <summary>
        /// SOURCE_ID always holds a number, even when the SOURCE reference below is null, because
        /// the two are stored apart.
        /// </summary>
        private decimal _sourceId;
        public decimal SOURCE_ID
        {
            get => _sourceId;
            set => _sourceId = value;
        }

        private string _accountName;
        public string ACCOUNT_NAME
        {
            get => _accountName;
            set => _accountName = value;
        }

        private decimal _accountTypeId;
        public decimal ACCOUNT_TYPE_ID
        {
            get => _accountTypeId;
            set => _accountTypeId = value;
        }

        /// <summary>
        /// Flags are free strings, and the setter accepts any value, including null or empty, so
        /// the meaning of each value is left to whatever code reads it.
        /// </summary>
        private string _assetAllocationFlag;
        public string ASSET_ALLOCATION_FLAG
        {
            get => _assetAllocationFlag;
            set => _assetAllocationFlag = value;
        }

        /// <summary>
        /// PORTFOLIO_TYPE_ID may be null while the PORTFOLIO_TYPE reference is set, or the reverse,
        /// since nothing here ties them together.
        /// </summary>
        private System.Nullable<decimal> _portfolioTypeId;
        public System.Nullable<decimal> PORTFOLIO_TYPE_ID
        {
            get => _portfolioTypeId;
            set => _portfolioTypeId = value;
        }

        private System.Nullable<decimal> _clientPlanId;
        public System.Nullable<decimal> CLIENT_PLAN_ID
        {
            get => _clientPlanId;
            set => _clientPlanId = value;
        }

        private string _brokerAccount;
        public string BROKER_ACCOUNT
        {
            get => _brokerAccount;
            set => _brokerAccount = value;
        }

        private System.Nullable<decimal> _imsId;
        public System.Nullable<decimal> IMS_ID
        {
            get => _imsId;
            set => _imsId = value;
        }

        private string _internationalFlag;
        public string INTERNATIONAL_FLAG
        {
            get => _internationalFlag;
            set => _internationalFlag = value;
        }

        private string _planAllocationFlag;
        public string PLAN_ALLOCATION_FLAG
        {
            get => _planAllocationFlag;
            set => _planAllocationFlag = value;
        }

        private System.Nullable<decimal> _poolSourceId;
        public System.Nullable<decimal> POOL_SOURCE_ID
        {
            get => _poolSourceId;
            set => _poolSourceId = value;
        }

        private string _proxyFlag;
        public string PROXY_FLAG
        {
            get => _proxyFlag;
            set => _proxyFlag = value;
        }

        private string _planAllocationAccount;
        public string PLAN_ALLOCATION_ACCOUNT
        {
            get => _planAllocationAccount;
            set => _planAllocationAccount = value;
        }

        private string _sharedAccountFlag;
        public string SHARED_ACCOUNT_FLAG
        {
            get => _sharedAccountFlag;
            set => _sharedAccountFlag = value;
        }

        private string _superAccount;
        public string SUPER_ACCOUNT
        {
            get => _superAccount;
            set => _superAccount = value;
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

        /// <summary>
        /// The audit user ids and timestamps are never filled in by this class and stay null until
        /// some caller sets them.
        /// </summary>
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

        private System.Nullable<decimal> _feeScheduleId;
        public System.Nullable<decimal> FEE_SCHEDULE_ID
        {
            get => _feeScheduleId;
            set => _feeScheduleId = value;
        }

        private System.Nullable<decimal> _feeId;
        public System.Nullable<decimal> FEE_ID
        {
            get => _feeId;
            set => _feeId = value;
        }

        /// <summary>
        /// Kept apart from _accountTypeId, so assigning ACCOUNT_TYPE does not change
        /// ACCOUNT_TYPE_ID, nor the reverse, and a caller that changes one must keep the other
        /// consistent itself.
        /// </summary>
        private ACCOUNT_TYPE _accountType;
        /// <summary>
        /// Virtual, so a derived class can override how the reference is read or written.
        /// </summary>
        public virtual ACCOUNT_TYPE ACCOUNT_TYPE
        {
            get => _accountType;
            set => _accountType = value;
        }

        private PORTFOLIO_TYPE _portfolioType;
        public virtual PORTFOLIO_TYPE PORTFOLIO_TYPE
        {
            get => _portfolioType;
            set => _portfolioType = value;
        }

        /// <summary>
        /// Same split as for ACCOUNT_TYPE: the SOURCE reference and the non-nullable SOURCE_ID are
        /// written independently.
        /// </summary>
        private SOURCE _source;
        public virtual SOURCE SOURCE
        {
            get => _source;
            set => _source = value;
        }
    }
}
