/*
 * Holds one report row for an account as a plain data object whose properties read and write
 * private fields without transformation. Apart from ACCOUNT_MVS_ID, every numeric and date column
 * is nullable, so a report can be built with only some amounts present, and each missing amount
 * reads as null. The virtual CLIENT, INTERVAL_TYPE and SOURCE references are held in their own
 * fields beside the nullable CLIENT_ID, INTERVAL_ID and SOURCE_ID, and assigning either side never
 * updates the other.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ACCOUNT_MVS_REPORT
    {
        /// <summary>
        /// The only non-nullable value in the class, so a new instance reports 0 until it is set.
        /// </summary>
        private decimal _accountMvsId;
        public decimal ACCOUNT_MVS_ID
        {
            get => _accountMvsId;
            set => _accountMvsId = value;
        }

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

        private System.Nullable<decimal> _sourceId;
        public System.Nullable<decimal> SOURCE_ID
        {
            get => _sourceId;
            set => _sourceId = value;
        }

        private System.Nullable<decimal> _intervalId;
        public System.Nullable<decimal> INTERVAL_ID
        {
            get => _intervalId;
            set => _intervalId = value;
        }

        private System.Nullable<System.DateTime> _reportDate;
        public System.Nullable<System.DateTime> REPORT_DATE
        {
            get => _reportDate;
            set => _reportDate = value;
        }

        /// <summary>
        /// The four amount fields are independent: none is computed from another, so changing one
        /// leaves the rest as they were.
        /// </summary>
        private System.Nullable<decimal> _baseMarketValue;
        public System.Nullable<decimal> BASE_MARKET_VALUE
        {
            get => _baseMarketValue;
            set => _baseMarketValue = value;
        }

        private System.Nullable<decimal> _baseBalance;
        public System.Nullable<decimal> BASE_BALANCE
        {
            get => _baseBalance;
            set => _baseBalance = value;
        }

        private System.Nullable<decimal> _proxyBalance;
        public System.Nullable<decimal> PROXY_BALANCE
        {
            get => _proxyBalance;
            set => _proxyBalance = value;
        }

        private System.Nullable<decimal> _trusteeMarketValue;
        public System.Nullable<decimal> TRUSTEE_MARKET_VALUE
        {
            get => _trusteeMarketValue;
            set => _trusteeMarketValue = value;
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

        private System.Nullable<decimal> _clientPlanId;
        public System.Nullable<decimal> CLIENT_PLAN_ID
        {
            get => _clientPlanId;
            set => _clientPlanId = value;
        }

        /// <summary>
        /// The account is stored as text here, and this class has no reference property pointing to
        /// an account object.
        /// </summary>
        private string _account;
        public string ACCOUNT
        {
            get => _account;
            set => _account = value;
        }

        /// <summary>
        /// Setting CLIENT leaves CLIENT_ID untouched, so both must be assigned for the row to carry
        /// a consistent client.
        /// </summary>
        private CLIENT _client;
        public virtual CLIENT CLIENT
        {
            get => _client;
            set => _client = value;
        }

        private INTERVAL_TYPE _intervalType;
        public virtual INTERVAL_TYPE INTERVAL_TYPE
        {
            get => _intervalType;
            set => _intervalType = value;
        }

        private SOURCE _source;
        public virtual SOURCE SOURCE
        {
            get => _source;
            set => _source = value;
        }
    }
    
}
