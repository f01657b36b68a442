/*
 * Holds one balance record as a plain set of properties, each backed by its own private field that
 * is read and written without validation or side effects. Nullable ids, amounts and dates let an
 * absent value stay null rather than collapse to zero or a default date, while string fields begin
 * as null. Three virtual properties carry related objects next to their numeric ids. No code links
 * an id to its object, so both must be assigned when both are used.
 */
using System;

namespace KendoWithChart.Models
{
    public class BALANCE_BU_2012_07_05
    {
        /// <summary>
        /// A non-nullable decimal, so a fresh instance reports a balance id of 0 until it is set.
        /// </summary>
        private decimal balanceId;
        /// <summary>
        /// Nullable, so a missing client id is distinct from an id of 0.
        /// </summary>
        private decimal? clientId;
        private decimal? planId;
        private DateTime? reportDate;
        private decimal? portfolioTypeId;
        /// <summary>
        /// The horizon, source and interval ids live apart from the HORIZON_TYPE, SOURCE and
        /// INTERVAL_TYPE objects, so setting one leaves its partner as it was.
        /// </summary>
        private decimal? horizonTypeId;
        private decimal? sourceId;
        private decimal? intervalId;
        /// <summary>
        /// With decimal? amounts, lifted operators make any sum that touches a null come out null.
        /// For example, 10 + null + 3 is null. Apply ?? 0 first when gaps should count as zero.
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
        /// Stored as free text, and the class imposes no list of accepted flag values.
        /// </summary>
        private string validDataFlag;
        private string createUserId;
        /// <summary>
        /// Kept exactly as assigned, with no time zone or DateTimeKind adjustment.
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
        /// Any decimal is accepted, including 0 or negative values, and duplicates are not detected
        /// here.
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
        /// Virtual, so a subclass may override access. It holds null until assigned, so guard reads
        /// of its members.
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
