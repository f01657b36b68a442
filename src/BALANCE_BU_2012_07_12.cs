/*
 * Stores one balance record as simple properties over private fields, with every setter storing
 * its value unchanged and no checks or side effects. Ids, amounts and dates are nullable, so an
 * unknown value remains null instead of reading as zero or a default date, and strings default to
 * null. Three virtual properties keep related objects beside their numeric ids. Keeping each id
 * consistent with its object is left to callers, since the class does not tie them together.
 */
using System;

namespace KendoWithChart.Models
{
    public class BALANCE_BU_2012_07_12
    {
        /// <summary>
        /// A plain decimal, so it reads 0 on a new instance until a value is assigned.
        /// </summary>
        private decimal balanceId;
        /// <summary>
        /// Nullable, so "no client" stays distinguishable from a client id of 0.
        /// </summary>
        private decimal? clientId;
        private decimal? planId;
        private DateTime? reportDate;
        private decimal? portfolioTypeId;
        /// <summary>
        /// The horizon, source and interval ids are independent of the HORIZON_TYPE, SOURCE and
        /// INTERVAL_TYPE objects, so updating one does not update the other.
        /// </summary>
        private decimal? horizonTypeId;
        private decimal? sourceId;
        private decimal? intervalId;
        /// <summary>
        /// Because these are decimal?, arithmetic with a null operand yields null: 7 - null is
        /// null, not 7. Use GetValueOrDefault() when a numeric total is required.
        /// </summary>
        private decimal? capitalPayments;
        private decimal? capitalReceipts;
        private decimal? changeDueToPurchase;
        private decimal? changeDueToSale;
        private decimal? closingMarketValue;
        private string dataSource;
        private decimal? other;
        private decimal? payments;
        private decimal? receipts;
        /// <summary>
        /// Text flag with no validation of its contents.
        /// </summary>
        private string validDataFlag;
        private string createUserId;
        /// <summary>
        /// The value is stored as given, with no conversion of time zone or DateTimeKind.
        /// </summary>
        private DateTime? createTimestamp;
        private string updateUserId;
        private DateTime? updateTimestamp;
        private decimal? accrualAmount;
        private string accrualFlag;
        private HORIZON_TYPE horizonType;
        private INTERVAL_TYPE intervalType;
        private SOURCE source;
    
        /// <summary>
        /// The setter takes any decimal value, 0 and negatives included, and does not check
        /// uniqueness.
        /// </summary>
        public decimal BALANCE_ID
        {
            get { return balanceId; }
            set { balanceId = value; }
        }
    
        public decimal? CLIENT_ID
        {
            get { return clientId; }
            set { clientId = value; }
        }
    
        public decimal? PLAN_ID
        {
            get { return planId; }
            set { planId = value; }
        }
    
        public DateTime? REPORT_DATE
        {
            get { return reportDate; }
            set { reportDate = value; }
        }
    
        public decimal? PORTFOLIO_TYPE_ID
        {
            get { return portfolioTypeId; }
            set { portfolioTypeId = value; }
        }
    
        public decimal? HORIZON_TYPE_ID
        {
            get { return horizonTypeId; }
            set { horizonTypeId = value; }
        }
    
        public decimal? SOURCE_ID
        {
            get { return sourceId; }
            set { sourceId = value; }
        }
    
        public decimal? INTERVAL_ID
        {
            get { return intervalId; }
            set { intervalId = value; }
        }
    
        public decimal? CAPITAL_PAYMENTS
        {
            get { return capitalPayments; }
            set { capitalPayments = value; }
        }
    
        public decimal? CAPITAL_RECEIPTS
        {
            get { return capitalReceipts; }
            set { capitalReceipts = value; }
        }
    
        public decimal? CHANGE_DUE_TO_PURCHASE
        {
            get { return changeDueToPurchase; }
            set { changeDueToPurchase = value; }
        }
    
        public decimal? CHANGE_DUE_TO_SALE
        {
            get { return changeDueToSale; }
            set { changeDueToSale = value; }
        }
    
        public decimal? CLOSING_MARKET_VALUE
        {
            get { return closingMarketValue; }
            set { closingMarketValue = value; }
        }
    
        public string DATA_SOURCE
        {
            get { return dataSource; }
            set { dataSource = value; }
        }
    
        public decimal? OTHER
        {
            get { return other; }
            set { other = value; }
        }
    
        public decimal? PAYMENTS
        {
            get { return payments; }
            set { payments = value; }
        }
    
        public decimal? RECEIPTS
        {
            get { return receipts; }
            set { receipts = value; }
        }
    
        public string VALID_DATA_FLAG
        {
            get { return validDataFlag; }
            set { validDataFlag = value; }
        }
    
        public string CREATE_USER_ID
        {
            get { return createUserId; }
            set { createUserId = value; }
        }
    
        public DateTime? CREATE_TIMESTAMP
        {
            get { return createTimestamp; }
            set { createTimestamp = value; }
        }
    
        public string UPDATE_USER_ID
        {
            get { return updateUserId; }
            set { updateUserId = value; }
        }
    
        public DateTime? UPDATE_TIMESTAMP
        {
            get { return updateTimestamp; }
            set { updateTimestamp = value; }
        }
    
        public decimal? ACCRUAL_AMOUNT
        {
            get { return accrualAmount; }
            set { accrualAmount = value; }
        }
    
        public string ACCRUAL_FLAG
        {
            get { return accrualFlag; }
            set { accrualFlag = value; }
        }
    
        /// <summary>
        /// Virtual to allow overriding in a derived type. It starts null, so callers need a null
        /// check before dereferencing.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE
        {
            get { return horizonType; }
            set { horizonType = value; }
        }
    
        public virtual INTERVAL_TYPE INTERVAL_TYPE
        {
            get { return intervalType; }
            set { intervalType = value; }
        }
    
        public virtual SOURCE SOURCE
        {
            get { return source; }
            set { source = value; }
        }
    }
}
