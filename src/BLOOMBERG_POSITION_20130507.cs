/*
 * Holds one position record as a set of mostly nullable values. Each private field is read and
 * written only through a matching public uppercase property, with no logic in between. Nothing in
 * the class computes, checks or links values, so callers fill and read every property themselves,
 * and any consistency between fields is theirs to keep.
 */
namespace KendoWithChart.Models
{
    /// <summary>
    /// No constructor is declared and no field has an initializer, so a new instance holds 0 in
    /// BB_POSITION_ID and null in every other property until a caller sets them. Equals and
    /// GetHashCode are not overridden, so two instances with identical values still compare as
    /// different objects.
    /// </summary>
    public class BLOOMBERG_POSITION_20130507
    {
        /// <summary>
        /// This is the only field of a non-nullable value type, so a missing id cannot be told
        /// apart from a real id of 0; every other field here is a string or a Nullable type.
        /// </summary>
        private decimal bbPositionId;
        /// <summary>
        /// The nullable date fields use null for "no value"; a DateTime stored here keeps whatever
        /// time-of-day and Kind the caller assigned, since nothing trims it to a date.
        /// </summary>
        private System.Nullable<System.DateTime> closeOfBusinessDate;
        /// <summary>
        /// The string fields accept null, empty or any text, with no trimming, case folding or
        /// length limit applied here.
        /// </summary>
        private string ticker;
        /// <summary>
        /// The nullable decimal fields store whatever decimal is assigned, including negative
        /// values and zero; no range, sign or scale rule is enforced.
        /// </summary>
        private System.Nullable<decimal> coupon;
        private System.Nullable<decimal> strikePrice;
        private string exchangeCode;
        private System.Nullable<System.DateTime> maturity;
        private System.Nullable<System.DateTime> expirationDate;
        private System.Nullable<System.DateTime> effectiveDate;
        private string traderName;
        private string series;
        private System.Nullable<decimal> netCurrentPosition;
        private System.Nullable<decimal> fullOriginalFaceNetPosition;
        private System.Nullable<decimal> netFullSettleDatePosition;
        /// <summary>
        /// Price, cost and P&amp;L-style fields are independent stored values, so changing one
        /// never updates another.
        /// </summary>
        private System.Nullable<decimal> mtmPrice;
        private System.Nullable<decimal> averageCost;
        private System.Nullable<decimal> cumAvgCost;
        private System.Nullable<decimal> realizedPnl;
        private string customField;
        private string swapCounterparty;
        /// <summary>
        /// The pay-side and receive-side values are kept in separate fields, so nothing here
        /// ensures that the two legs agree with each other.
        /// </summary>
        private string payCurrency;
        private string receiveCcy;
        private System.Nullable<decimal> payNotional;
        private System.Nullable<decimal> receiveNotional;
        private System.Nullable<decimal> floatLagTerm;
        private System.Nullable<System.DateTime> swaptionExpirationDate;
        private string payReceiveFixed;
        private string swapType;
        private System.Nullable<decimal> swapSpread;
        private string dateRollConvention;
        private string payDayCount;
        private string receiveDayCount;
        private string payFreq;
        private string recFreq;
        private System.Nullable<System.DateTime> firstCouponDate;
        private string payRollConvention;
        private string receiveRollConvention;
        private string payBusinessDayAdjustment;
        private string recBusinessDayAdjustment;
        /// <summary>
        /// The leg-specific first coupon dates are stored apart from firstCouponDate above, so
        /// setting one leaves the others unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> swapPayFirstCouponDate;
        private System.Nullable<System.DateTime> swapReceiveFirstCouponDate;
        private System.Nullable<decimal> receiveStubReset;
        private System.Nullable<decimal> payStubReset;
        private string payResetFreq;
        /// <summary>
        /// receiveRolConvention is a separate field from receiveRollConvention, so each of the two
        /// holds its own value.
        /// </summary>
        private string receiveRolConvention;
        /// <summary>
        /// The flag and indicator fields are plain strings, so any value is accepted and none is
        /// mapped to a boolean here.
        /// </summary>
        private string validDataFlag;
        private string createUserId;
        /// <summary>
        /// The create and update timestamps and user ids are not filled in automatically; they stay
        /// null until a caller assigns them.
        /// </summary>
        private System.Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private System.Nullable<System.DateTime> updateTimestamp;
        private string isEligibleFlag;
        private string aimLongShortPositionInd;
        private System.Nullable<decimal> committedAmount;
        private string futuresContractExpirPrimary;
        private string futuresContractExpirMoYr;
        private string securityTypePrimary;
        private string securityTypeSecondary;
        private string shortName;
        private string securityShortDescription;
        private System.Nullable<System.DateTime> payLegFirstRegularPosDate;
        private string cusip;
        private System.Nullable<decimal> dataFeedId;
        private System.Nullable<decimal> dataFeedReportId;
        private string subsector;
        private string sectorDescription;
        private string bbInstrument;
        private string collateralFlag;
        /// <summary>
        /// Market values are stored as given rather than derived from position, price or factor
        /// fields, so a change to those inputs leaves them stale until they are reassigned.
        /// </summary>
        private System.Nullable<decimal> netMarketValue;
        private System.Nullable<decimal> swapMarketValue;
        private System.Nullable<decimal> mortgageFactor;
        private System.Nullable<decimal> mtmTradeDateNpvAcc;
        private System.Nullable<decimal> multiplicationFactor;
        private System.Nullable<decimal> lastPrice;
        private System.Nullable<decimal> futuresPv;
        private System.Nullable<decimal> swaptionCoupon;
        private System.Nullable<decimal> eqoptNetSettlementDatePos;
        private System.Nullable<decimal> underlyingPrice;
        private System.Nullable<decimal> vegaBestPrice;
        private System.Nullable<decimal> gammaBestPrice;
        private System.Nullable<decimal> abiPosMv;
        private System.Nullable<decimal> mtdPnl;
        private System.Nullable<decimal> positionMultiplicationFactor;
        private System.Nullable<decimal> fxPrice;
        private System.Nullable<decimal> cumAvgcostUrPnl;
        private System.Nullable<decimal> closingMidPrice;
        private System.Nullable<decimal> weightedAveragePrice;
        private string swapSecurityDescription;
        private string securityDescription;
        private System.Nullable<System.DateTime> lastResetDate;
        private System.Nullable<System.DateTime> nextCouponSettleDate;
        private System.Nullable<System.DateTime> lastTradeableDate;
        private System.Nullable<System.DateTime> lastValuationDate;
        private System.Nullable<System.DateTime> cdsFirstAccrualStartDate;

        /// <summary>
        /// Each getter returns its backing field and each setter stores the assigned value
        /// unchanged. The public names differ from the field names, so any serialization or by-name
        /// binding through properties sees these uppercase names, not the camel-case fields.
        /// </summary>
        public decimal BB_POSITION_ID { get => bbPositionId; set => bbPositionId = value; }
        public System.Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get => closeOfBusinessDate; set => closeOfBusinessDate = value; }
        public string TICKER { get => ticker; set => ticker = value; }
        public System.Nullable<decimal> COUPON { get => coupon; set => coupon = value; }
        public System.Nullable<decimal> STRIKE_PRICE { get => strikePrice; set => strikePrice = value; }
        public string EXCHANGE_CODE { get => exchangeCode; set => exchangeCode = value; }
        public System.Nullable<System.DateTime> MATURITY { get => maturity; set => maturity = value; }
        public System.Nullable<System.DateTime> EXPIRATION_DATE { get => expirationDate; set => expirationDate = value; }
        public System.Nullable<System.DateTime> EFFECTIVE_DATE { get => effectiveDate; set => effectiveDate = value; }
        public string TRADER_NAME { get => traderName; set => traderName = value; }
        public string SERIES { get => series; set => series = value; }
        public System.Nullable<decimal> NET_CURRENT_POSITION { get => netCurrentPosition; set => netCurrentPosition = value; }
        /// <summary>
        /// The property name is spelled differently from its backing field
        /// fullOriginalFaceNetPosition, so any lookup by property name must use the exact spelling
        /// shown here.
        /// </summary>
        public System.Nullable<decimal> FULL_ORIGINAL_FACE_NET_POSITIO { get => fullOriginalFaceNetPosition; set => fullOriginalFaceNetPosition = value; }
        public System.Nullable<decimal> NET_FULL_SETTLE_DATE_POSITION { get => netFullSettleDatePosition; set => netFullSettleDatePosition = value; }
        public System.Nullable<decimal> MTM_PRICE { get => mtmPrice; set => mtmPrice = value; }
        public System.Nullable<decimal> AVERAGE_COST { get => averageCost; set => averageCost = value; }
        public System.Nullable<decimal> CUM_AVG_COST { get => cumAvgCost; set => cumAvgCost = value; }
        public System.Nullable<decimal> REALIZED_PNL { get => realizedPnl; set => realizedPnl = value; }
        public string CUSTOM_FIELD { get => customField; set => customField = value; }
        public string SWAP_COUNTERPARTY { get => swapCounterparty; set => swapCounterparty = value; }
        public string PAY_CURRENCY { get => payCurrency; set => payCurrency = value; }
        public string RECEIVE_CCY { get => receiveCcy; set => receiveCcy = value; }
        public System.Nullable<decimal> PAY_NOTIONAL { get => payNotional; set => payNotional = value; }
        public System.Nullable<decimal> RECEIVE_NOTIONAL { get => receiveNotional; set => receiveNotional = value; }
        public System.Nullable<decimal> FLOAT_LAG_TERM { get => floatLagTerm; set => floatLagTerm = value; }
        public System.Nullable<System.DateTime> SWAPTION_EXPIRATION_DATE { get => swaptionExpirationDate; set => swaptionExpirationDate = value; }
        public string PAY_RECEIVE_FIXED { get => payReceiveFixed; set => payReceiveFixed = value; }
        public string SWAP_TYPE { get => swapType; set => swapType = value; }
        public System.Nullable<decimal> SWAP_SPREAD { get => swapSpread; set => swapSpread = value; }
        public string DATE_ROLL_CONVENTION { get => dateRollConvention; set => dateRollConvention = value; }
        public string PAY_DAY_COUNT { get => payDayCount; set => payDayCount = value; }
        public string RECEIVE_DAY_COUNT { get => receiveDayCount; set => receiveDayCount = value; }
        public string PAY_FREQ { get => payFreq; set => payFreq = value; }
        public string REC_FREQ { get => recFreq; set => recFreq = value; }
        public System.Nullable<System.DateTime> FIRST_COUPON_DATE { get => firstCouponDate; set => firstCouponDate = value; }
        public string PAY_ROLL_CONVENTION { get => payRollConvention; set => payRollConvention = value; }
        /// <summary>
        /// This property and RECEIVE_ROL_CONVENTION further down are backed by different fields, so
        /// assigning one does not change what the other returns.
        /// </summary>
        public string RECEIVE_ROLL_CONVENTION { get => receiveRollConvention; set => receiveRollConvention = value; }
        public string PAY_BUSINESS_DAY_ADJUSTMENT { get => payBusinessDayAdjustment; set => payBusinessDayAdjustment = value; }
        public string REC_BUSINESS_DAY_ADJUSTMENT { get => recBusinessDayAdjustment; set => recBusinessDayAdjustment = value; }
        public System.Nullable<System.DateTime> SWAP_PAY_FIRST_COUPON_DATE { get => swapPayFirstCouponDate; set => swapPayFirstCouponDate = value; }
        public System.Nullable<System.DateTime> SWAP_RECEIVE_FIRST_COUPON_DATE { get => swapReceiveFirstCouponDate; set => swapReceiveFirstCouponDate = value; }
        public System.Nullable<decimal> RECEIVE_STUB_RESET { get => receiveStubReset; set => receiveStubReset = value; }
        public System.Nullable<decimal> PAY_STUB_RESET { get => payStubReset; set => payStubReset = value; }
        public string PAY_RESET_FREQ { get => payResetFreq; set => payResetFreq = value; }
        /// <summary>
        /// This property reads and writes receiveRolConvention, not receiveRollConvention, so it is
        /// independent of RECEIVE_ROLL_CONVENTION.
        /// </summary>
        public string RECEIVE_ROL_CONVENTION { get => receiveRolConvention; set => receiveRolConvention = value; }
        /// <summary>
        /// VALID_DATA_FLAG and IS_ELIGIBLE_FLAG are only stored; nothing in the class filters or
        /// rejects a record based on them.
        /// </summary>
        public string VALID_DATA_FLAG { get => validDataFlag; set => validDataFlag = value; }
        public string CREATE_USER_ID { get => createUserId; set => createUserId = value; }
        /// <summary>
        /// The timestamp setters accept any value, including null or a time earlier than
        /// CREATE_TIMESTAMP for UPDATE_TIMESTAMP, because no ordering between them is checked.
        /// </summary>
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP { get => createTimestamp; set => createTimestamp = value; }
        public string UPDATE_USER_ID { get => updateUserId; set => updateUserId = value; }
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP { get => updateTimestamp; set => updateTimestamp = value; }
        public string IS_ELIGIBLE_FLAG { get => isEligibleFlag; set => isEligibleFlag = value; }
        public string AIM_LONG_SHORT_POSITION_IND { get => aimLongShortPositionInd; set => aimLongShortPositionInd = value; }
        public System.Nullable<decimal> COMMITTED_AMOUNT { get => committedAmount; set => committedAmount = value; }
        public string FUTURES_CONTRACT_EXPIR_PRIMARY { get => futuresContractExpirPrimary; set => futuresContractExpirPrimary = value; }
        public string FUTURES_CONTRACT_EXPIR_MO_YR { get => futuresContractExpirMoYr; set => futuresContractExpirMoYr = value; }
        public string SECURITY_TYPE_PRIMARY { get => securityTypePrimary; set => securityTypePrimary = value; }
        public string SECURITY_TYPE_SECONDARY { get => securityTypeSecondary; set => securityTypeSecondary = value; }
        public string SHORT_NAME { get => shortName; set => shortName = value; }
        public string SECURITY_SHORT_DESCRIPTION { get => securityShortDescription; set => securityShortDescription = value; }
        public System.Nullable<System.DateTime> PAY_LEG_FIRST_REGULAR_POS_DATE { get => payLegFirstRegularPosDate; set => payLegFirstRegularPosDate = value; }
        public string CUSIP { get => cusip; set => cusip = value; }
        /// <summary>
        /// The two feed ids are nullable decimals rather than integers, so fractional values would
        /// be stored without complaint.
        /// </summary>
        public System.Nullable<decimal> DATA_FEED_ID { get => dataFeedId; set => dataFeedId = value; }
        public System.Nullable<decimal> DATA_FEED_REPORT_ID { get => dataFeedReportId; set => dataFeedReportId = value; }
        public string SUBSECTOR { get => subsector; set => subsector = value; }
        public string SECTOR_DESCRIPTION { get => sectorDescription; set => sectorDescription = value; }
        public string BB_INSTRUMENT { get => bbInstrument; set => bbInstrument = value; }
        public string COLLATERAL_FLAG { get => collateralFlag; set => collateralFlag = value; }
        /// <summary>
        /// NET_MARKET_VALUE and SWAP_MARKET_VALUE are separate stored values; neither is summed
        /// with or computed from the other.
        /// </summary>
        public System.Nullable<decimal> NET_MARKET_VALUE { get => netMarketValue; set => netMarketValue = value; }
        public System.Nullable<decimal> SWAP_MARKET_VALUE { get => swapMarketValue; set => swapMarketValue = value; }
        public System.Nullable<decimal> MORTGAGE_FACTOR { get => mortgageFactor; set => mortgageFactor = value; }
        public System.Nullable<decimal> MTM_TRADE_DATE_NPV_ACC { get => mtmTradeDateNpvAcc; set => mtmTradeDateNpvAcc = value; }
        /// <summary>
        /// MULTIPLICATION_FACTOR and POSITION_MULTIPLICATION_FACTOR are backed by different fields,
        /// so a caller using one gets no value from the other.
        /// </summary>
        public System.Nullable<decimal> MULTIPLICATION_FACTOR { get => multiplicationFactor; set => multiplicationFactor = value; }
        public System.Nullable<decimal> LAST_PRICE { get => lastPrice; set => lastPrice = value; }
        public System.Nullable<decimal> FUTURES_PV { get => futuresPv; set => futuresPv = value; }
        public System.Nullable<decimal> SWAPTION_COUPON { get => swaptionCoupon; set => swaptionCoupon = value; }
        public System.Nullable<decimal> EQOPT_NET_SETTLEMENT_DATE_POS { get => eqoptNetSettlementDatePos; set => eqoptNetSettlementDatePos = value; }
        public System.Nullable<decimal> UNDERLYING_PRICE { get => underlyingPrice; set => underlyingPrice = value; }
        public System.Nullable<decimal> VEGA_BEST_PRICE { get => vegaBestPrice; set => vegaBestPrice = value; }
        public System.Nullable<decimal> GAMMA_BEST_PRICE { get => gammaBestPrice; set => gammaBestPrice = value; }
        public System.Nullable<decimal> ABI_POS_MV { get => abiPosMv; set => abiPosMv = value; }
        /// <summary>
        /// MTD_PNL, REALIZED_PNL and CUM_AVGCOST_UR_PNL are each stored on their own, so no total
        /// is kept in step when any one of them changes.
        /// </summary>
        public System.Nullable<decimal> MTD_PNL { get => mtdPnl; set => mtdPnl = value; }
        public System.Nullable<decimal> POSITION_MULTIPLICATION_FACTOR { get => positionMultiplicationFactor; set => positionMultiplicationFactor = value; }
        public System.Nullable<decimal> FX_PRICE { get => fxPrice; set => fxPrice = value; }
        public System.Nullable<decimal> CUM_AVGCOST_UR_PNL { get => cumAvgcostUrPnl; set => cumAvgcostUrPnl = value; }
        public System.Nullable<decimal> CLOSING_MID_PRICE { get => closingMidPrice; set => closingMidPrice = value; }
        public System.Nullable<decimal> WEIGHTED_AVERAGE_PRICE { get => weightedAveragePrice; set => weightedAveragePrice = value; }
        public string SWAP_SECURITY_DESCRIPTION { get => swapSecurityDescription; set => swapSecurityDescription = value; }
        public string SECURITY_DESCRIPTION { get => securityDescription; set => securityDescription = value; }
        /// <summary>
        /// The remaining date properties follow the same pattern, with null meaning no value and no
        /// check that, for example, a reset date falls before the next coupon date.
        /// </summary>
        public System.Nullable<System.DateTime> LAST_RESET_DATE { get => lastResetDate; set => lastResetDate = value; }
        public System.Nullable<System.DateTime> NEXT_COUPON_SETTLE_DATE { get => nextCouponSettleDate; set => nextCouponSettleDate = value; }
        public System.Nullable<System.DateTime> LAST_TRADEABLE_DATE { get => lastTradeableDate; set => lastTradeableDate = value; }
        public System.Nullable<System.DateTime> LAST_VALUATION_DATE { get => lastValuationDate; set => lastValuationDate = value; }
        public System.Nullable<System.DateTime> CDS_FIRST_ACCRUAL_START_DATE { get => cdsFirstAccrualStartDate; set => cdsFirstAccrualStartDate = value; }
    }
}
