/*
 * Holds one record of values as a plain mutable object: each private field backs exactly one
 * public property, whose getter returns the field and whose setter overwrites it with no
 * validation, conversion or side effects. There are no methods and no logic linking one field to
 * another, so state changes only when a caller assigns through a property. Because of that, the
 * order of assignments never matters. Apart from RISK_ABI_ID, every member can hold null, which
 * marks a value that was never supplied.
 */
namespace KendoWithChart.Models {
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with
    /// RISK_ABI_ID at 0 and every other member null; callers must assign each value they intend to
    /// read back.
    /// </summary>
    public class RISKVAL_ABI_EXTRACT {
        /// <summary>
        /// This is the only non-nullable field, so an identifier that was never set reads as 0 and
        /// cannot be told apart from an explicitly assigned 0.
        /// </summary>
        private decimal riskAbiId;
        /// <summary>
        /// A nullable DateTime keeps a missing date as null rather than DateTime.MinValue; reading
        /// .Value while HasValue is false throws InvalidOperationException, so readers should check
        /// first.
        /// </summary>
        private System.Nullable<System.DateTime> closeOfBusinessDate;
        private System.Nullable<decimal> dataSourceId;
        private System.Nullable<decimal> dataFeedReportId;
        /// <summary>
        /// String fields default to null, not empty. The setters store whatever is passed, so null,
        /// empty and whitespace-only values remain distinct states.
        /// </summary>
        private string client;
        private string portfolio;
        private string assetClass;
        private string book;
        private string traderName;
        private string securityDescription;
        private string cusip;
        /// <summary>
        /// Stored as free text with nothing restricting it to a fixed set of values; PREV_BUY_SELL
        /// is a separate field and does not follow changes made here.
        /// </summary>
        private string buySellFlag;
        /// <summary>
        /// tradeId and extTradeId are independent strings; the class never checks either for
        /// uniqueness or compares them with each other.
        /// </summary>
        private string tradeId;
        private string extTradeId;
        /// <summary>
        /// Nullable decimal arithmetic propagates null. For example, TRADE_AMT + 5 yields null when
        /// TRADE_AMT is null, so totals across many records need an explicit rule for missing
        /// values, such as GetValueOrDefault().
        /// </summary>
        private System.Nullable<decimal> tradeAmt;
        private System.Nullable<System.DateTime> tradeDate;
        private System.Nullable<decimal> closingMarketValue;
        private System.Nullable<decimal> intervalId;
        private System.Nullable<System.DateTime> maturityDate;
        /// <summary>
        /// notional, settleNotional and prevNotional are three separate fields; none is derived
        /// from another here.
        /// </summary>
        private System.Nullable<decimal> notional;
        private string riskGroup;
        private string riskPortfolio;
        private string riskSubportfolio;
        private string securityIdentifier;
        private System.Nullable<decimal> yieldToMaturity;
        private System.Nullable<decimal> settleNotional;
        private string tradeProduct;
        private string currency;
        private System.Nullable<decimal> position;
        private System.Nullable<decimal> impliedVol;
        private System.Nullable<decimal> duration;
        /// <summary>
        /// dv01, swpDv01 and corpDv01 are stored independently; no total or relation between them
        /// is computed or kept.
        /// </summary>
        private System.Nullable<decimal> dv01;
        private System.Nullable<decimal> pv;
        private System.Nullable<decimal> dailyPnl;
        private System.Nullable<decimal> mtdPnl;
        private System.Nullable<decimal> ytdPnl;
        private System.Nullable<decimal> convexity;
        private System.Nullable<decimal> swpDv01;
        private System.Nullable<decimal> corpDv01;
        private System.Nullable<decimal> vega;
        private System.Nullable<decimal> theta;
        private System.Nullable<decimal> delta;
        private System.Nullable<decimal> gamma;
        private System.Nullable<decimal> rho;
        /// <summary>
        /// The d-prefixed values are distinct from vega, theta, delta, gamma and rho above;
        /// assigning one pair member never changes the other.
        /// </summary>
        private System.Nullable<decimal> dVega;
        private System.Nullable<decimal> dTheta;
        private System.Nullable<decimal> dDelta;
        private System.Nullable<decimal> dGamma;
        private System.Nullable<decimal> dRho;
        /// <summary>
        /// The Usd variants are plain stored values. No conversion from their non-Usd counterparts
        /// happens in this class, so both members of each pair must be set by the caller.
        /// </summary>
        private System.Nullable<decimal> dVegaUsd;
        private System.Nullable<decimal> dThetaUsd;
        private System.Nullable<decimal> dDeltaUsd;
        private System.Nullable<decimal> dGammaUsd;
        private System.Nullable<decimal> dRhoUsd;
        private System.Nullable<decimal> deltaFe;
        private System.Nullable<decimal> gammaFe;
        private System.Nullable<decimal> deltaPlus;
        private string counterpartyShortName;
        private System.Nullable<System.DateTime> effectiveDate;
        private System.Nullable<decimal> resetRate;
        private System.Nullable<decimal> accrue;
        private System.Nullable<decimal> fixedAccrual;
        private System.Nullable<decimal> floatingAccrual;
        /// <summary>
        /// The prev fields sit alongside their current counterparts, buySellFlag, notional and
        /// tradePrice, but nothing copies a current value into its prev field when the current one
        /// is overwritten.
        /// </summary>
        private string prevBuySell;
        private System.Nullable<decimal> prevNotional;
        private System.Nullable<decimal> tradePrice;
        private System.Nullable<decimal> prevTradePrice;
        private System.Nullable<decimal> undlyPrice;
        private System.Nullable<decimal> undlyCls;
        private System.Nullable<decimal> undlyPerChange;
        /// <summary>
        /// strike, upperStrike and lowerStrike are stored as given, with no ordering check between
        /// the upper and lower values.
        /// </summary>
        private System.Nullable<decimal> strike;
        private System.Nullable<decimal> upperStrike;
        private System.Nullable<decimal> lowerStrike;
        /// <summary>
        /// Kept as a string, so assigning it involves no date parsing or format check, and ordinary
        /// string comparison of two values compares text rather than time.
        /// </summary>
        private string versionTime;
        /// <summary>
        /// A string, not a bool, so any value, including null, is accepted and kept unchanged.
        /// </summary>
        private string validDataFlag;
        /// <summary>
        /// The audit fields are plain data. This class never fills in a user or a timestamp itself,
        /// so they stay null until a caller assigns them.
        /// </summary>
        private string createUserId;
        private System.Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private System.Nullable<System.DateTime> updateTimestamp;
        /// <summary>
        /// Public properties use upper case with underscores, while backing fields use camel case.
        /// Anything that reflects over public members by name sees only the property names.
        /// </summary>
        public decimal RISK_ABI_ID {
            get {
                return this.riskAbiId;
            }
            set {
                this.riskAbiId = value;
            }
        }
        /// <summary>
        /// Assigning null clears the date. There is no fallback to the current date in either the
        /// getter or the setter.
        /// </summary>
        public System.Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE {
            get {
                return this.closeOfBusinessDate;
            }
            set {
                this.closeOfBusinessDate = value;
            }
        }
        public System.Nullable<decimal> DATA_SOURCE_ID {
            get {
                return this.dataSourceId;
            }
            set {
                this.dataSourceId = value;
            }
        }
        public System.Nullable<decimal> DATA_FEED_REPORT_ID {
            get {
                return this.dataFeedReportId;
            }
            set {
                this.dataFeedReportId = value;
            }
        }
        public string CLIENT {
            get {
                return this.client;
            }
            set {
                this.client = value;
            }
        }
        public string PORTFOLIO {
            get {
                return this.portfolio;
            }
            set {
                this.portfolio = value;
            }
        }
        public string ASSET_CLASS {
            get {
                return this.assetClass;
            }
            set {
                this.assetClass = value;
            }
        }
        public string BOOK {
            get {
                return this.book;
            }
            set {
                this.book = value;
            }
        }
        public string TRADER_NAME {
            get {
                return this.traderName;
            }
            set {
                this.traderName = value;
            }
        }
        public string SECURITY_DESCRIPTION {
            get {
                return this.securityDescription;
            }
            set {
                this.securityDescription = value;
            }
        }
        public string CUSIP {
            get {
                return this.cusip;
            }
            set {
                this.cusip = value;
            }
        }
        public string BUY_SELL_FLAG {
            get {
                return this.buySellFlag;
            }
            set {
                this.buySellFlag = value;
            }
        }
        public string TRADE_ID {
            get {
                return this.tradeId;
            }
            set {
                this.tradeId = value;
            }
        }
        public string EXT_TRADE_ID {
            get {
                return this.extTradeId;
            }
            set {
                this.extTradeId = value;
            }
        }
        /// <summary>
        /// Like every accessor here, the getter returns the stored field unchanged; there is no
        /// rounding or scaling, so decimal precision is kept exactly as assigned.
        /// </summary>
        public System.Nullable<decimal> TRADE_AMT {
            get {
                return this.tradeAmt;
            }
            set {
                this.tradeAmt = value;
            }
        }
        public System.Nullable<System.DateTime> TRADE_DATE {
            get {
                return this.tradeDate;
            }
            set {
                this.tradeDate = value;
            }
        }
        public System.Nullable<decimal> CLOSING_MARKET_VALUE {
            get {
                return this.closingMarketValue;
            }
            set {
                this.closingMarketValue = value;
            }
        }
        public System.Nullable<decimal> INTERVAL_ID {
            get {
                return this.intervalId;
            }
            set {
                this.intervalId = value;
            }
        }
        /// <summary>
        /// No check ties MATURITY_DATE to TRADE_DATE or EFFECTIVE_DATE; each date is set and read
        /// on its own.
        /// </summary>
        public System.Nullable<System.DateTime> MATURITY_DATE {
            get {
                return this.maturityDate;
            }
            set {
                this.maturityDate = value;
            }
        }
        public System.Nullable<decimal> NOTIONAL {
            get {
                return this.notional;
            }
            set {
                this.notional = value;
            }
        }
        public string RISK_GROUP {
            get {
                return this.riskGroup;
            }
            set {
                this.riskGroup = value;
            }
        }
        public string RISK_PORTFOLIO {
            get {
                return this.riskPortfolio;
            }
            set {
                this.riskPortfolio = value;
            }
        }
        public string RISK_SUBPORTFOLIO {
            get {
                return this.riskSubportfolio;
            }
            set {
                this.riskSubportfolio = value;
            }
        }
        public string SECURITY_IDENTIFIER {
            get {
                return this.securityIdentifier;
            }
            set {
                this.securityIdentifier = value;
            }
        }
        public System.Nullable<decimal> YIELD_TO_MATURITY {
            get {
                return this.yieldToMaturity;
            }
            set {
                this.yieldToMaturity = value;
            }
        }
        public System.Nullable<decimal> SETTLE_NOTIONAL {
            get {
                return this.settleNotional;
            }
            set {
                this.settleNotional = value;
            }
        }
        public string TRADE_PRODUCT {
            get {
                return this.tradeProduct;
            }
            set {
                this.tradeProduct = value;
            }
        }
        public string CURRENCY {
            get {
                return this.currency;
            }
            set {
                this.currency = value;
            }
        }
        /// <summary>
        /// A nullable decimal, so a position of 0 and a missing position (null) are different
        /// states that readers must handle separately.
        /// </summary>
        public System.Nullable<decimal> POSITION {
            get {
                return this.position;
            }
            set {
                this.position = value;
            }
        }
        public System.Nullable<decimal> IMPLIED_VOL {
            get {
                return this.impliedVol;
            }
            set {
                this.impliedVol = value;
            }
        }
        public System.Nullable<decimal> DURATION {
            get {
                return this.duration;
            }
            set {
                this.duration = value;
            }
        }
        public System.Nullable<decimal> DV01 {
            get {
                return this.dv01;
            }
            set {
                this.dv01 = value;
            }
        }
        public System.Nullable<decimal> PV {
            get {
                return this.pv;
            }
            set {
                this.pv = value;
            }
        }
        /// <summary>
        /// DAILY_PNL, MTD_PNL and YTD_PNL are independent; the class does not accumulate one into
        /// another when any of them is set.
        /// </summary>
        public System.Nullable<decimal> DAILY_PNL {
            get {
                return this.dailyPnl;
            }
            set {
                this.dailyPnl = value;
            }
        }
        public System.Nullable<decimal> MTD_PNL {
            get {
                return this.mtdPnl;
            }
            set {
                this.mtdPnl = value;
            }
        }
        public System.Nullable<decimal> YTD_PNL {
            get {
                return this.ytdPnl;
            }
            set {
                this.ytdPnl = value;
            }
        }
        public System.Nullable<decimal> CONVEXITY {
            get {
                return this.convexity;
            }
            set {
                this.convexity = value;
            }
        }
        public System.Nullable<decimal> SWP_DV01 {
            get {
                return this.swpDv01;
            }
            set {
                this.swpDv01 = value;
            }
        }
        public System.Nullable<decimal> CORP_DV01 {
            get {
                return this.corpDv01;
            }
            set {
                this.corpDv01 = value;
            }
        }
        public System.Nullable<decimal> VEGA {
            get {
                return this.vega;
            }
            set {
                this.vega = value;
            }
        }
        public System.Nullable<decimal> THETA {
            get {
                return this.theta;
            }
            set {
                this.theta = value;
            }
        }
        public System.Nullable<decimal> DELTA {
            get {
                return this.delta;
            }
            set {
                this.delta = value;
            }
        }
        public System.Nullable<decimal> GAMMA {
            get {
                return this.gamma;
            }
            set {
                this.gamma = value;
            }
        }
        public System.Nullable<decimal> RHO {
            get {
                return this.rho;
            }
            set {
                this.rho = value;
            }
        }
        public System.Nullable<decimal> D_VEGA {
            get {
                return this.dVega;
            }
            set {
                this.dVega = value;
            }
        }
        public System.Nullable<decimal> D_THETA {
            get {
                return this.dTheta;
            }
            set {
                this.dTheta = value;
            }
        }
        public System.Nullable<decimal> D_DELTA {
            get {
                return this.dDelta;
            }
            set {
                this.dDelta = value;
            }
        }
        public System.Nullable<decimal> D_GAMMA {
            get {
                return this.dGamma;
            }
            set {
                this.dGamma = value;
            }
        }
        public System.Nullable<decimal> D_RHO {
            get {
                return this.dRho;
            }
            set {
                this.dRho = value;
            }
        }
        public System.Nullable<decimal> D_VEGA_USD {
            get {
                return this.dVegaUsd;
            }
            set {
                this.dVegaUsd = value;
            }
        }
        public System.Nullable<decimal> D_THETA_USD {
            get {
                return this.dThetaUsd;
            }
            set {
                this.dThetaUsd = value;
            }
        }
        public System.Nullable<decimal> D_DELTA_USD {
            get {
                return this.dDeltaUsd;
            }
            set {
                this.dDeltaUsd = value;
            }
        }
        public System.Nullable<decimal> D_GAMMA_USD {
            get {
                return this.dGammaUsd;
            }
            set {
                this.dGammaUsd = value;
            }
        }
        public System.Nullable<decimal> D_RHO_USD {
            get {
                return this.dRhoUsd;
            }
            set {
                this.dRhoUsd = value;
            }
        }
        /// <summary>
        /// DELTA_FE, GAMMA_FE and DELTA_PLUS are further independent stored values with no link to
        /// DELTA or GAMMA.
        /// </summary>
        public System.Nullable<decimal> DELTA_FE {
            get {
                return this.deltaFe;
            }
            set {
                this.deltaFe = value;
            }
        }
        public System.Nullable<decimal> GAMMA_FE {
            get {
                return this.gammaFe;
            }
            set {
                this.gammaFe = value;
            }
        }
        public System.Nullable<decimal> DELTA_PLUS {
            get {
                return this.deltaPlus;
            }
            set {
                this.deltaPlus = value;
            }
        }
        public string COUNTERPARTY_SHORT_NAME {
            get {
                return this.counterpartyShortName;
            }
            set {
                this.counterpartyShortName = value;
            }
        }
        public System.Nullable<System.DateTime> EFFECTIVE_DATE {
            get {
                return this.effectiveDate;
            }
            set {
                this.effectiveDate = value;
            }
        }
        public System.Nullable<decimal> RESET_RATE {
            get {
                return this.resetRate;
            }
            set {
                this.resetRate = value;
            }
        }
        /// <summary>
        /// ACCRUE is not computed from FIXED_ACCRUAL and FLOATING_ACCRUAL; all three hold whatever
        /// values callers assign.
        /// </summary>
        public System.Nullable<decimal> ACCRUE {
            get {
                return this.accrue;
            }
            set {
                this.accrue = value;
            }
        }
        public System.Nullable<decimal> FIXED_ACCRUAL {
            get {
                return this.fixedAccrual;
            }
            set {
                this.fixedAccrual = value;
            }
        }
        public System.Nullable<decimal> FLOATING_ACCRUAL {
            get {
                return this.floatingAccrual;
            }
            set {
                this.floatingAccrual = value;
            }
        }
        public string PREV_BUY_SELL {
            get {
                return this.prevBuySell;
            }
            set {
                this.prevBuySell = value;
            }
        }
        public System.Nullable<decimal> PREV_NOTIONAL {
            get {
                return this.prevNotional;
            }
            set {
                this.prevNotional = value;
            }
        }
        /// <summary>
        /// Setting TRADE_PRICE leaves PREV_TRADE_PRICE untouched, so a caller that wants the
        /// previous price kept must copy it across before overwriting.
        /// </summary>
        public System.Nullable<decimal> TRADE_PRICE {
            get {
                return this.tradePrice;
            }
            set {
                this.tradePrice = value;
            }
        }
        public System.Nullable<decimal> PREV_TRADE_PRICE {
            get {
                return this.prevTradePrice;
            }
            set {
                this.prevTradePrice = value;
            }
        }
        public System.Nullable<decimal> UNDLY_PRICE {
            get {
                return this.undlyPrice;
            }
            set {
                this.undlyPrice = value;
            }
        }
        public System.Nullable<decimal> UNDLY_CLS {
            get {
                return this.undlyCls;
            }
            set {
                this.undlyCls = value;
            }
        }
        /// <summary>
        /// UNDLY_PER_CHANGE is stored, not derived from UNDLY_PRICE and UNDLY_CLS, so the three can
        /// disagree if they are set separately.
        /// </summary>
        public System.Nullable<decimal> UNDLY_PER_CHANGE {
            get {
                return this.undlyPerChange;
            }
            set {
                this.undlyPerChange = value;
            }
        }
        public System.Nullable<decimal> STRIKE {
            get {
                return this.strike;
            }
            set {
                this.strike = value;
            }
        }
        public System.Nullable<decimal> UPPER_STRIKE {
            get {
                return this.upperStrike;
            }
            set {
                this.upperStrike = value;
            }
        }
        public System.Nullable<decimal> LOWER_STRIKE {
            get {
                return this.lowerStrike;
            }
            set {
                this.lowerStrike = value;
            }
        }
        public string VERSION_TIME {
            get {
                return this.versionTime;
            }
            set {
                this.versionTime = value;
            }
        }
        public string VALID_DATA_FLAG {
            get {
                return this.validDataFlag;
            }
            set {
                this.validDataFlag = value;
            }
        }
        public string CREATE_USER_ID {
            get {
                return this.createUserId;
            }
            set {
                this.createUserId = value;
            }
        }
        /// <summary>
        /// CREATE_TIMESTAMP keeps DateTime's Kind as assigned; no conversion between local time and
        /// UTC happens here.
        /// </summary>
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP {
            get {
                return this.createTimestamp;
            }
            set {
                this.createTimestamp = value;
            }
        }
        public string UPDATE_USER_ID {
            get {
                return this.updateUserId;
            }
            set {
                this.updateUserId = value;
            }
        }
        /// <summary>
        /// UPDATE_TIMESTAMP is not refreshed when other properties change; it changes only when
        /// this setter itself is called.
        /// </summary>
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP {
            get {
                return this.updateTimestamp;
            }
            set {
                this.updateTimestamp = value;
            }
        }
    }
}
