/*
 * Holds one account event row as a plain data object, with each property passing straight through
 * to its own private field, with no checks or derived values. The event refers to an account, an
 * optional linked account, a data feed report and an interval through nullable decimal ids. It
 * also carries DATA_FEED_REPORT and INTERVAL_TYPE references in separate fields that nothing here
 * keeps in step with those ids. Only ACCOUNT_EVENT_ID and CLOSE_OF_BUSINESS_DATE are non-nullable,
 * so they are the two values an unassigned instance reports as type defaults rather than null.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ACCOUNT_EVENT
    {
        private decimal _accountEventId;
        public decimal ACCOUNT_EVENT_ID
        {
            get => _accountEventId;
            set => _accountEventId = value;
        }

        /// <summary>
        /// Nullable here, so an event can exist with no account assigned, while the account
        /// record's own ACCOUNT_ID can never be null.
        /// </summary>
        private System.Nullable<decimal> _accountId;
        public System.Nullable<decimal> ACCOUNT_ID
        {
            get => _accountId;
            set => _accountId = value;
        }

        private System.Nullable<decimal> _dataFeedReportId;
        public System.Nullable<decimal> DATA_FEED_REPORT_ID
        {
            get => _dataFeedReportId;
            set => _dataFeedReportId = value;
        }

        private System.Nullable<decimal> _linkedAccountId;
        public System.Nullable<decimal> LINKED_ACCOUNT_ID
        {
            get => _linkedAccountId;
            set => _linkedAccountId = value;
        }

        private string _accountEventType;
        public string ACCOUNT_EVENT_TYPE
        {
            get => _accountEventType;
            set => _accountEventType = value;
        }

        /// <summary>
        /// Null and 0 are different states for the amount: null means no value was given, and
        /// adding it into a total requires an explicit choice of how to treat it.
        /// </summary>
        private System.Nullable<decimal> _amount;
        public System.Nullable<decimal> AMOUNT
        {
            get => _amount;
            set => _amount = value;
        }

        /// <summary>
        /// Non-nullable, so an event that was never given a date reads as DateTime.MinValue instead
        /// of null.
        /// </summary>
        private System.DateTime _closeOfBusinessDate;
        public System.DateTime CLOSE_OF_BUSINESS_DATE
        {
            get => _closeOfBusinessDate;
            set => _closeOfBusinessDate = value;
        }

        private System.Nullable<decimal> _intervalId;
        public System.Nullable<decimal> INTERVAL_ID
        {
            get => _intervalId;
            set => _intervalId = value;
        }

        /// <summary>
        /// The trade, transition and settle dates are each nullable and set independently, and no
        /// ordering between them is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> _tradeDate;
        public System.Nullable<System.DateTime> TRADE_DATE
        {
            get => _tradeDate;
            set => _tradeDate = value;
        }

        private System.Nullable<System.DateTime> _transitionDate;
        public System.Nullable<System.DateTime> TRANSITION_DATE
        {
            get => _transitionDate;
            set => _transitionDate = value;
        }

        private string _transitionType;
        public string TRANSITION_TYPE
        {
            get => _transitionType;
            set => _transitionType = value;
        }

        private System.Nullable<System.DateTime> _settleDate;
        public System.Nullable<System.DateTime> SETTLE_DATE
        {
            get => _settleDate;
            set => _settleDate = value;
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
        /// ACCOUNT_OPEN, DIRECTION_SENT and IMA_SA are plain strings, and their setters enforce no
        /// set of accepted values.
        /// </summary>
        private string _accountOpen;
        public string ACCOUNT_OPEN
        {
            get => _accountOpen;
            set => _accountOpen = value;
        }

        private string _directionSent;
        public string DIRECTION_SENT
        {
            get => _directionSent;
            set => _directionSent = value;
        }

        private string _imaSa;
        public string IMA_SA
        {
            get => _imaSa;
            set => _imaSa = value;
        }

        private System.Nullable<decimal> _planId;
        public System.Nullable<decimal> PLAN_ID
        {
            get => _planId;
            set => _planId = value;
        }

        /// <summary>
        /// Separate from _dataFeedReportId, so setting one leaves the other unchanged.
        /// </summary>
        private DATA_FEED_REPORT _dataFeedReport;
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT
        {
            get => _dataFeedReport;
            set => _dataFeedReport = value;
        }

        /// <summary>
        /// Paired with INTERVAL_ID only by name: the setter does not copy the referenced object's
        /// key into _intervalId.
        /// </summary>
        private INTERVAL_TYPE _intervalType;
        public virtual INTERVAL_TYPE INTERVAL_TYPE
        {
            get => _intervalType;
            set => _intervalType = value;
        }
    }
    
}
