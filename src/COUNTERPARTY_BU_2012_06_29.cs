/*
 * Holds a counterparty record with the same scalar properties as COUNTERPARTY but without
 * VALID_DATA_FLAG and without any collections. It therefore has no constructor and no links to
 * credit parameters, positions or ratings. Every property is a plain get and set over a private
 * field, with no checks. As a separate class it does not convert to COUNTERPARTY, so copying
 * between the two goes property by property, and the flag and collections must be filled
 * separately.
 */
namespace KendoWithChart.Models
{
    using System;

    public class COUNTERPARTY_BU_2012_06_29
    {
        /// <summary>
        /// Non-nullable decimal id, reading 0 until set; SPN_ID and PRODUCT_ID below are nullable
        /// and read null instead.
        /// </summary>
        private decimal _counterpartyId;
        private string _counterpartyName;
        private string _counterpartyShortName;
        private decimal? _spnId;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        private decimal? _productId;
        /// <summary>
        /// A string, not a bool, so any text is accepted; the class attaches no meaning to it.
        /// </summary>
        private string _brokerCounterpartyFlag;
        private string _bloombergCounterpartyName;
        private string _collineCounterpartyName;
    
        public decimal COUNTERPARTY_ID
        {
            get => this._counterpartyId;
            set => this._counterpartyId = value;
        }
    
        public string COUNTERPARTY_NAME
        {
            get => this._counterpartyName;
            set => this._counterpartyName = value;
        }
    
        public string COUNTERPARTY_SHORT_NAME
        {
            get => this._counterpartyShortName;
            set => this._counterpartyShortName = value;
        }
    
        public decimal? SPN_ID
        {
            get => this._spnId;
            set => this._spnId = value;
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
    
        public decimal? PRODUCT_ID
        {
            get => this._productId;
            set => this._productId = value;
        }
    
        public string BROKER_COUNTERPARTY_FLAG
        {
            get => this._brokerCounterpartyFlag;
            set => this._brokerCounterpartyFlag = value;
        }
    
        public string BLOOMBERG_COUNTERPARTY_NAME
        {
            get => this._bloombergCounterpartyName;
            set => this._bloombergCounterpartyName = value;
        }
    
        public string COLLINE_COUNTERPARTY_NAME
        {
            get => this._collineCounterpartyName;
            set => this._collineCounterpartyName = value;
        }
    }
}
