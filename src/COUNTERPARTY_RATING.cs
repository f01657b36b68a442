/*
 * Holds one counterparty rating as plain properties over private fields: a rating date, a type
 * indicator, the rating text, audit fields and a validity flag. It links to its counterparty
 * twice, by the COUNTERPARTY_ID value and by the virtual COUNTERPARTY reference. Nothing here
 * keeps the two in agreement.
 */
namespace KendoWithChart.Models
{
    using System;

    public class COUNTERPARTY_RATING
    {
        /// <summary>
        /// Non-nullable decimal id; RATING_DATE, by contrast, is nullable, so a rating may carry no
        /// date.
        /// </summary>
        private decimal _counterpartyRatingId;
        private decimal _counterpartyId;
        private DateTime? _ratingDate;
        private string _ratingTypeInd;
        private string _counterpartyRating;
        private string _validDataFlag;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        private COUNTERPARTY _cOUNTERPARTY;
    
        public decimal COUNTERPARTY_RATING_ID
        {
            get => this._counterpartyRatingId;
            set => this._counterpartyRatingId = value;
        }
    
        public decimal COUNTERPARTY_ID
        {
            get => this._counterpartyId;
            set => this._counterpartyId = value;
        }
    
        public DateTime? RATING_DATE
        {
            get => this._ratingDate;
            set => this._ratingDate = value;
        }
    
        public string RATING_TYPE_IND
        {
            get => this._ratingTypeInd;
            set => this._ratingTypeInd = value;
        }
    
        /// <summary>
        /// Named COUNTERPARTY_RATING1 because C# forbids a member with the same name as its
        /// enclosing class; the backing field keeps the plain name.
        /// </summary>
        public string COUNTERPARTY_RATING1
        {
            get => this._counterpartyRating;
            set => this._counterpartyRating = value;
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
    
        /// <summary>
        /// Starts null; setting it does not update COUNTERPARTY_ID or add this rating to the
        /// counterparty's COUNTERPARTY_RATING collection.
        /// </summary>
        public virtual COUNTERPARTY COUNTERPARTY
        {
            get => this._cOUNTERPARTY;
            set
            {
                this._cOUNTERPARTY = value;
            }
        }
    }
}
