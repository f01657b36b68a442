/*
 * Holds one control record as plain settable properties over private fields, with no validation or
 * conversion. Beside the numeric CONTROL_STATUS_ID and DATA_SOURCE_ID values, it carries virtual
 * references to the matching CONTROL_STATUS and DATA_SOURCE objects. Nothing in the class keeps
 * each id and its object in step, so code that changes one must set the other itself.
 * CONTROL_STATUS holds a collection of CONTROL objects, which is the reverse side of the status
 * link.
 */
namespace KendoWithChart.Models
{
    using System;

    public class CONTROL
    {
        private decimal _controlId;
        private decimal _clientId;
        private decimal _planId;
        /// <summary>
        /// Non-nullable, so an instance never given a date reads DateTime.MinValue, while the
        /// create and update timestamps below are nullable and read null.
        /// </summary>
        private DateTime _reportDate;
        private decimal _dataSourceId;
        private string _controlComment;
        /// <summary>
        /// Plain decimal value; assigning it leaves the CONTROL_STATUS reference unchanged.
        /// </summary>
        private decimal _controlStatusId;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        private string _validDataFlag;
        private CONTROL_STATUS _cONTROLSTATUS;
        private DATA_SOURCE _dATASOURCE;
    
        public decimal CONTROL_ID
        {
            get => this._controlId;
            set => this._controlId = value;
        }
    
        public decimal CLIENT_ID
        {
            get => this._clientId;
            set => this._clientId = value;
        }
    
        public decimal PLAN_ID
        {
            get => this._planId;
            set => this._planId = value;
        }
    
        public DateTime REPORT_DATE
        {
            get => this._reportDate;
            set => this._reportDate = value;
        }
    
        public decimal DATA_SOURCE_ID
        {
            get => this._dataSourceId;
            set => this._dataSourceId = value;
        }
    
        public string CONTROL_COMMENT
        {
            get => this._controlComment;
            set => this._controlComment = value;
        }
    
        public decimal CONTROL_STATUS_ID
        {
            get => this._controlStatusId;
            set => this._controlStatusId = value;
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
    
        public string VALID_DATA_FLAG
        {
            get => this._validDataFlag;
            set => this._validDataFlag = value;
        }
    
        /// <summary>
        /// Virtual, so a derived type can override the getter and setter; the reference stays null
        /// until assigned, because no constructor creates it.
        /// </summary>
        public virtual CONTROL_STATUS CONTROL_STATUS
        {
            get => this._cONTROLSTATUS;
            set => this._cONTROLSTATUS = value;
        }
    
        public virtual DATA_SOURCE DATA_SOURCE
        {
            get => this._dATASOURCE;
            set => this._dATASOURCE = value;
        }
    }
}
