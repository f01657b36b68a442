/*
 * Holds a control record with the same properties, types and backing fields as CONTROL, but as a
 * separate class. The two types do not convert into each other, so copying between them goes
 * property by property. CONTROL_STATUS keeps its own collection of these objects beside its
 * CONTROL collection, so one status can refer to both kinds at once. As in CONTROL, the numeric
 * status and data source ids sit beside object references, and no code here keeps them in
 * agreement.
 */
namespace KendoWithChart.Models
{
    using System;

    public class CONTROL_BU_2012_08_02
    {
        /// <summary>
        /// Non-nullable decimal id, so an instance reads 0 until one is set.
        /// </summary>
        private decimal _controlId;
        private decimal _clientId;
        private decimal _planId;
        /// <summary>
        /// Non-nullable, so an instance never given a date reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _reportDate;
        private decimal _dataSourceId;
        private string _controlComment;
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
        /// Virtual references default to null; unlike the collections in CONTROL_STATUS, nothing
        /// here creates them.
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
