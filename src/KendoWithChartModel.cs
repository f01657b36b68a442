/*
 * Holds position records as two plain data classes whose properties read and write private backing
 * fields with no validation, conversion or side effects. Neither class calls the other, and no
 * method here loads, saves or computes anything, so any value assigned is returned unchanged. The
 * first class makes most identifiers nullable and adds three virtual reference properties. The
 * second class keeps the identifiers non-nullable and adds market-value, cash-flow, exchange-rate
 * and source columns that the first class lacks.
 */
using System;

namespace KendoWithChart.Models
{
	/// <summary>
	/// Position record with a required key, client, plan and report date, optional links to
	/// portfolio type, horizon type, source, counterparty and transaction, and instrument and audit
	/// details.
	/// </summary>
	public class POSITION_2
	{
		/// <summary>
		/// A decimal field defaults to 0, so a freshly constructed instance reports POSITION_ID,
		/// CLIENT_ID and PLAN_ID as 0 until they are assigned.
		/// </summary>
		private decimal positionId;
		public decimal POSITION_ID
		{
			get { return positionId; }
			set { positionId = value; }
		}
		private decimal clientId;
		public decimal CLIENT_ID
		{
			get { return clientId; }
			set { clientId = value; }
		}
		private decimal planId;
		public decimal PLAN_ID
		{
			get { return planId; }
			set { planId = value; }
		}
		/// <summary>
		/// Not nullable: an instance whose report date was never set returns DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime reportDate;
		public DateTime REPORT_DATE
		{
			get { return reportDate; }
			set { reportDate = value; }
		}
		/// <summary>
		/// The nullable identifiers use null for no value, which keeps an unset link distinct from
		/// a real identifier of 0.
		/// </summary>
		private decimal? portfolioTypeId;
		public decimal? PORTFOLIO_TYPE_ID
		{
			get { return portfolioTypeId; }
			set { portfolioTypeId = value; }
		}
		private decimal? horizonTypeId;
		public decimal? HORIZON_TYPE_ID
		{
			get { return horizonTypeId; }
			set { horizonTypeId = value; }
		}
		private decimal? sourceId;
		public decimal? SOURCE_ID
		{
			get { return sourceId; }
			set { sourceId = value; }
		}
		/// <summary>
		/// This value and the COUNTERPARTY reference below are stored separately, so setting one
		/// leaves the other unchanged and both must be set to keep them consistent.
		/// </summary>
		private decimal? counterpartyId;
		public decimal? COUNTERPARTY_ID
		{
			get { return counterpartyId; }
			set { counterpartyId = value; }
		}
		private decimal? transactionId;
		public decimal? TRANSACTION_ID
		{
			get { return transactionId; }
			set { transactionId = value; }
		}
		/// <summary>
		/// Gain and loss are stored as two separate nullable values, and nothing here nets them
		/// against each other, so any total has to be computed by the caller.
		/// </summary>
		private decimal? capitalGain;
		public decimal? CAPITAL_GAIN
		{
			get { return capitalGain; }
			set { capitalGain = value; }
		}
		private decimal? capitalLoss;
		public decimal? CAPITAL_LOSS
		{
			get { return capitalLoss; }
			set { capitalLoss = value; }
		}
		private decimal? contractSize;
		public decimal? CONTRACT_SIZE
		{
			get { return contractSize; }
			set { contractSize = value; }
		}
		private decimal? contracts;
		public decimal? CONTRACTS
		{
			get { return contracts; }
			set { contracts = value; }
		}
		private decimal? duration;
		public decimal? DURATION
		{
			get { return duration; }
			set { duration = value; }
		}
		private decimal? expensesPaid;
		public decimal? EXPENSES_PAID
		{
			get { return expensesPaid; }
			set { expensesPaid = value; }
		}
		private DateTime? expiryDate;
		public DateTime? EXPIRY_DATE
		{
			get { return expiryDate; }
			set { expiryDate = value; }
		}
		private DateTime? maturityDate;
		public DateTime? MATURITY_DATE
		{
			get { return maturityDate; }
			set { maturityDate = value; }
		}
		private decimal? notional;
		public decimal? NOTIONAL
		{
			get { return notional; }
			set { notional = value; }
		}
		private decimal? other;
		public decimal? OTHER
		{
			get { return other; }
			set { other = value; }
		}
		/// <summary>
		/// The leg properties accept any string, null included, without checking it.
		/// </summary>
		private string payLeg;
		public string PAY_LEG
		{
			get { return payLeg; }
			set { payLeg = value; }
		}
		private decimal? price;
		public decimal? PRICE
		{
			get { return price; }
			set { price = value; }
		}
		private decimal? pvbp;
		public decimal? PVBP
		{
			get { return pvbp; }
			set { pvbp = value; }
		}
		private decimal? rate;
		public decimal? RATE
		{
			get { return rate; }
			set { rate = value; }
		}
		private string receiveLeg;
		public string RECEIVE_LEG
		{
			get { return receiveLeg; }
			set { receiveLeg = value; }
		}
		private decimal? riskMultiplier;
		public decimal? RISK_MULTIPLIER
		{
			get { return riskMultiplier; }
			set { riskMultiplier = value; }
		}
		private DateTime? startDate;
		public DateTime? START_DATE
		{
			get { return startDate; }
			set { startDate = value; }
		}
		private DateTime? tradeDate;
		public DateTime? TRADE_DATE
		{
			get { return tradeDate; }
			set { tradeDate = value; }
		}
		private decimal? yieldToMaturity;
		public decimal? YIELD_TO_MATURITY
		{
			get { return yieldToMaturity; }
			set { yieldToMaturity = value; }
		}
		/// <summary>
		/// Stored as free text, with no check against a fixed set of flag values.
		/// </summary>
		private string validDataFlag;
		public string VALID_DATA_FLAG
		{
			get { return validDataFlag; }
			set { validDataFlag = value; }
		}
		/// <summary>
		/// The create and update audit fields are never filled in automatically; whoever saves the
		/// record has to set the user ids and timestamps.
		/// </summary>
		private string createUserId;
		public string CREATE_USER_ID
		{
			get { return createUserId; }
			set { createUserId = value; }
		}
		private DateTime? createTimestamp;
		public DateTime? CREATE_TIMESTAMP
		{
			get { return createTimestamp; }
			set { createTimestamp = value; }
		}
		private string updateUserId;
		public string UPDATE_USER_ID
		{
			get { return updateUserId; }
			set { updateUserId = value; }
		}
		private DateTime? updateTimestamp;
		public DateTime? UPDATE_TIMESTAMP
		{
			get { return updateTimestamp; }
			set { updateTimestamp = value; }
		}
		/// <summary>
		/// The reference properties hold objects of types declared elsewhere, and they start as
		/// null.
		/// </summary>
		private COUNTERPARTY counterparty;
		/// <summary>
		/// Declared virtual, so a derived type can override the getter and setter; the two
		/// properties after it follow the same pattern.
		/// </summary>
		public virtual COUNTERPARTY COUNTERPARTY
		{
			get { return counterparty; }
			set { counterparty = value; }
		}
		private HORIZON_TYPE horizonType;
		public virtual HORIZON_TYPE HORIZON_TYPE
		{
			get { return horizonType; }
			set { horizonType = value; }
		}
		private SOURCE source;
		public virtual SOURCE SOURCE
		{
			get { return source; }
			set { source = value; }
		}
	}
	/// <summary>
	/// Position record with the same core columns as the first class, but without any reference
	/// properties and with most identifiers required.
	/// </summary>
	public class POSITION_BACKUP_10_27_2010
	{
		private decimal positionId;
		public decimal POSITION_ID
		{
			get { return positionId; }
			set { positionId = value; }
		}
		private decimal clientId;
		public decimal CLIENT_ID
		{
			get { return clientId; }
			set { clientId = value; }
		}
		private decimal planId;
		public decimal PLAN_ID
		{
			get { return planId; }
			set { planId = value; }
		}
		private DateTime reportDate;
		public DateTime REPORT_DATE
		{
			get { return reportDate; }
			set { reportDate = value; }
		}
		/// <summary>
		/// Unlike the first class, these five identifiers are non-nullable. Copying a POSITION_2
		/// whose PORTFOLIO_TYPE_ID is null into this field with an explicit cast throws
		/// InvalidOperationException, so such a copy needs GetValueOrDefault() or a null check, and
		/// then stores 0.
		/// </summary>
		private decimal portfolioTypeId;
		public decimal PORTFOLIO_TYPE_ID
		{
			get { return portfolioTypeId; }
			set { portfolioTypeId = value; }
		}
		private decimal horizonTypeId;
		public decimal HORIZON_TYPE_ID
		{
			get { return horizonTypeId; }
			set { horizonTypeId = value; }
		}
		private decimal sourceId;
		public decimal SOURCE_ID
		{
			get { return sourceId; }
			set { sourceId = value; }
		}
		private decimal counterpartyId;
		public decimal COUNTERPARTY_ID
		{
			get { return counterpartyId; }
			set { counterpartyId = value; }
		}
		private decimal transactionId;
		public decimal TRANSACTION_ID
		{
			get { return transactionId; }
			set { transactionId = value; }
		}
		/// <summary>
		/// Optional amounts stay null until assigned, so a missing value remains distinct from an
		/// amount of zero.
		/// </summary>
		private decimal? capitalGain;
		public decimal? CAPITAL_GAIN
		{
			get { return capitalGain; }
			set { capitalGain = value; }
		}
		private decimal? capitalLoss;
		public decimal? CAPITAL_LOSS
		{
			get { return capitalLoss; }
			set { capitalLoss = value; }
		}
		/// <summary>
		/// The purchase and sale changes, the opening and closing market values, and the payments
		/// and receipts exist only in this class. None of these fields is derived from another: for
		/// example, CLOSING_MARKET_VALUE is not recomputed when OPENING_MARKET_VALUE changes.
		/// </summary>
		private decimal? changeDueToPurchase;
		public decimal? CHANGE_DUE_TO_PURCHASE
		{
			get { return changeDueToPurchase; }
			set { changeDueToPurchase = value; }
		}
		private decimal? changeDueToSale;
		public decimal? CHANGE_DUE_TO_SALE
		{
			get { return changeDueToSale; }
			set { changeDueToSale = value; }
		}
		private decimal? closingMarketValue;
		public decimal? CLOSING_MARKET_VALUE
		{
			get { return closingMarketValue; }
			set { closingMarketValue = value; }
		}
		private decimal? duration;
		public decimal? DURATION
		{
			get { return duration; }
			set { duration = value; }
		}
		private decimal? expensesPaid;
		public decimal? EXPENSES_PAID
		{
			get { return expensesPaid; }
			set { expensesPaid = value; }
		}
		private DateTime? expiryDate;
		public DateTime? EXPIRY_DATE
		{
			get { return expiryDate; }
			set { expiryDate = value; }
		}
		private DateTime? maturityDate;
		public DateTime? MATURITY_DATE
		{
			get { return maturityDate; }
			set { maturityDate = value; }
		}
		private decimal? notional;
		public decimal? NOTIONAL
		{
			get { return notional; }
			set { notional = value; }
		}
		private decimal? openingMarketValue;
		public decimal? OPENING_MARKET_VALUE
		{
			get { return openingMarketValue; }
			set { openingMarketValue = value; }
		}
		private decimal? payments;
		public decimal? PAYMENTS
		{
			get { return payments; }
			set { payments = value; }
		}
		private decimal? pvbp;
		public decimal? PVBP
		{
			get { return pvbp; }
			set { pvbp = value; }
		}
		private decimal? rate;
		public decimal? RATE
		{
			get { return rate; }
			set { rate = value; }
		}
		private decimal? receipts;
		public decimal? RECEIPTS
		{
			get { return receipts; }
			set { receipts = value; }
		}
		private DateTime? startDate;
		public DateTime? START_DATE
		{
			get { return startDate; }
			set { startDate = value; }
		}
		private DateTime? tradeDate;
		public DateTime? TRADE_DATE
		{
			get { return tradeDate; }
			set { tradeDate = value; }
		}
		/// <summary>
		/// The validity flag is free text here too, so an unset instance returns null.
		/// </summary>
		private string validDataFlag;
		public string VALID_DATA_FLAG
		{
			get { return validDataFlag; }
			set { validDataFlag = value; }
		}
		private decimal? yieldToMaturity;
		public decimal? YIELD_TO_MATURITY
		{
			get { return yieldToMaturity; }
			set { yieldToMaturity = value; }
		}
		/// <summary>
		/// As in the first class, these audit fields are only written by the caller.
		/// </summary>
		private string createUserId;
		public string CREATE_USER_ID
		{
			get { return createUserId; }
			set { createUserId = value; }
		}
		private DateTime? createTimestamp;
		public DateTime? CREATE_TIMESTAMP
		{
			get { return createTimestamp; }
			set { createTimestamp = value; }
		}
		private string updateUserId;
		public string UPDATE_USER_ID
		{
			get { return updateUserId; }
			set { updateUserId = value; }
		}
		private DateTime? updateTimestamp;
		public DateTime? UPDATE_TIMESTAMP
		{
			get { return updateTimestamp; }
			set { updateTimestamp = value; }
		}
		/// <summary>
		/// The contract, price, multiplier and leg fields match those in the first class in name
		/// and type, so they can be copied across directly in either direction.
		/// </summary>
		private decimal? contracts;
		public decimal? CONTRACTS
		{
			get { return contracts; }
			set { contracts = value; }
		}
		private decimal? contractSize;
		public decimal? CONTRACT_SIZE
		{
			get { return contractSize; }
			set { contractSize = value; }
		}
		private decimal? price;
		public decimal? PRICE
		{
			get { return price; }
			set { price = value; }
		}
		private decimal? riskMultiplier;
		public decimal? RISK_MULTIPLIER
		{
			get { return riskMultiplier; }
			set { riskMultiplier = value; }
		}
		private string receiveLeg;
		public string RECEIVE_LEG
		{
			get { return receiveLeg; }
			set { receiveLeg = value; }
		}
		private string payLeg;
		public string PAY_LEG
		{
			get { return payLeg; }
			set { payLeg = value; }
		}
		private decimal? other;
		public decimal? OTHER
		{
			get { return other; }
			set { other = value; }
		}
		/// <summary>
		/// INTERVAL_ID, DATA_SOURCE, CLIENT_PLAN_ID, EXCHANGE_RATE and TRADE_PRICE_USD have no
		/// counterpart in the first class, so any copy from it leaves them at null.
		/// </summary>
		private decimal? intervalId;
		public decimal? INTERVAL_ID
		{
			get { return intervalId; }
			set { intervalId = value; }
		}
		/// <summary>
		/// DATA_SOURCE is plain text and is not connected to the SOURCE_ID field above; changing
		/// one leaves the other as it was.
		/// </summary>
		private string dataSource;
		public string DATA_SOURCE
		{
			get { return dataSource; }
			set { dataSource = value; }
		}
		private decimal? clientPlanId;
		public decimal? CLIENT_PLAN_ID
		{
			get { return clientPlanId; }
			set { clientPlanId = value; }
		}
		/// <summary>
		/// The exchange rate and the trade price in USD are stored independently. Setting
		/// EXCHANGE_RATE to 1.25 leaves TRADE_PRICE_USD and PRICE unchanged, so any conversion
		/// between them has to happen outside this class.
		/// </summary>
		private decimal? exchangeRate;
		public decimal? EXCHANGE_RATE
		{
			get { return exchangeRate; }
			set { exchangeRate = value; }
		}
		private decimal? tradePriceUsd;
		public decimal? TRADE_PRICE_USD
		{
			get { return tradePriceUsd; }
			set { tradePriceUsd = value; }
		}
	}
}
