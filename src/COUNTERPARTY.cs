/*
 * Holds one counterparty record as plain properties over private fields, with no validation. It
 * also carries four collections of linked records: CREDIT_PARAMETER, POSITION, POSITION_2 and
 * COUNTERPARTY_RATING. The constructor fills these with empty HashSets, so items can be added
 * straight away. COUNTERPARTY_RATING objects point back through their own COUNTERPARTY property,
 * and nothing here keeps that back reference in step with this collection. Code that adds a rating
 * here must set the rating's reference and its COUNTERPARTY_ID itself.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    public class COUNTERPARTY
    {
        /// <summary>
        /// Non-nullable decimal id, so it reads 0 until set.
        /// </summary>
        private decimal _counterpartyId;
        private string _counterpartyName;
        private string _counterpartyShortName;
        /// <summary>
        /// SPN_ID and PRODUCT_ID are nullable, so an absent value stays null rather than 0.
        /// </summary>
        private decimal? _spnId;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        private decimal? _productId;
        /// <summary>
        /// Held as a string rather than a bool, so the class accepts any text here and leaves its
        /// meaning to the code that reads it.
        /// </summary>
        private string _brokerCounterpartyFlag;
        private string _bloombergCounterpartyName;
        private string _collineCounterpartyName;
        private string _validDataFlag;
        private ICollection<CREDIT_PARAMETER> _cREDITPARAMETER;
        private ICollection<POSITION> _pOSITIONs;
        private ICollection<POSITION_2> _pOSITION2;
        private ICollection<COUNTERPARTY_RATING> _cOUNTERPARTYRATING;
    
        /// <summary>
        /// Each collection gets an empty HashSet first, so enumerating or adding on a new instance
        /// does not hit null. Duplicate objects collapse according to the element type's Equals and
        /// GetHashCode.
        /// </summary>
        public COUNTERPARTY()
        {
            this.CREDIT_PARAMETER = new HashSet<CREDIT_PARAMETER>();
            this.POSITIONs = new HashSet<POSITION>();
            this.POSITION_2 = new HashSet<POSITION_2>();
            this.COUNTERPARTY_RATING = new HashSet<COUNTERPARTY_RATING>();
        }
    
        public decimal COUNTERPARTY_ID
        {
            get => this._counterpartyId;
            set
            {
                this._counterpartyId = value;
            }
        }
    
        public string COUNTERPARTY_NAME
        {
            get => this._counterpartyName;
            set
            {
                this._counterpartyName = value;
            }
        }
    
        public string COUNTERPARTY_SHORT_NAME
        {
            get => this._counterpartyShortName;
            set
            {
                this._counterpartyShortName = value;
            }
        }
    
        public decimal? SPN_ID
        {
            get => this._spnId;
            set
            {
                this._spnId = value;
            }
        }
    
        public string CREATE_USER_ID
        {
            get => this._createUserId;
            set
            {
                this._createUserId = value;
            }
        }
    
        public DateTime? CREATE_TIMESTAMP
        {
            get => this._createTimestamp;
            set
            {
                this._createTimestamp = value;
            }
        }
    
        public string UPDATE_USER_ID
        {
            get => this._updateUserId;
            set
            {
                this._updateUserId = value;
            }
        }
    
        public DateTime? UPDATE_TIMESTAMP
        {
            get => this._updateTimestamp;
            set
            {
                this._updateTimestamp = value;
            }
        }
    
        public decimal? PRODUCT_ID
        {
            get => this._productId;
            set
            {
                this._productId = value;
            }
        }
    
        public string BROKER_COUNTERPARTY_FLAG
        {
            get => this._brokerCounterpartyFlag;
            set
            {
                this._brokerCounterpartyFlag = value;
            }
        }
    
        public string BLOOMBERG_COUNTERPARTY_NAME
        {
            get => this._bloombergCounterpartyName;
            set
            {
                this._bloombergCounterpartyName = value;
            }
        }
    
        public string COLLINE_COUNTERPARTY_NAME
        {
            get => this._collineCounterpartyName;
            set
            {
                this._collineCounterpartyName = value;
            }
        }
    
        public string VALID_DATA_FLAG
        {
            get => this._validDataFlag;
            set
            {
                this._validDataFlag = value;
            }
        }
    
        public virtual ICollection<CREDIT_PARAMETER> CREDIT_PARAMETER
        {
            get => this._cREDITPARAMETER;
            set
            {
                this._cREDITPARAMETER = value;
            }
        }
    
        public virtual ICollection<POSITION> POSITIONs
        {
            get => this._pOSITIONs;
            set
            {
                this._pOSITIONs = value;
            }
        }
    
        /// <summary>
        /// Shares its name with its element type; in type positions, such as the constructor's
        /// generic argument, the name means the class.
        /// </summary>
        public virtual ICollection<POSITION_2> POSITION_2
        {
            get => this._pOSITION2;
            set => this._pOSITION2 = value;
        }
    
        /// <summary>
        /// Replacing this collection through the setter drops the constructor's HashSet; any
        /// collection passed, including null, is stored as it is.
        /// </summary>
        public virtual ICollection<COUNTERPARTY_RATING> COUNTERPARTY_RATING
        {
            get => this._cOUNTERPARTYRATING;
            set
            {
                this._cOUNTERPARTYRATING = value;
            }
        }
    }
}
