/*
 * Holds a reduced set of the risk metrics fields plus a free-text RISK_METRICS_COMMENT and a
 * SEQUENCE_NUMBER, again as plain properties with no logic. Its nullability differs from
 * RISK_METRICS: here RISK_METRICS_ID may be null, while INTERVAL_ID is a required decimal.
 */
using System;

namespace KendoWithChart.Models
{
    public class RISK_METRICS_AUDIT
    {
        /// <summary>
        /// Because this is nullable, a row can exist with no RISK_METRICS_ID, and copying a value
        /// in from RISK_METRICS is an implicit decimal to decimal? conversion.
        /// </summary>
        public Nullable<decimal> RISK_METRICS_ID { get; set; }
        public decimal SEQUENCE_NUMBER { get; set; }
        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public string RISK_METRICS_COMMENT { get; set; }
        public string BUY_SELL_FLAG { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> COUPON { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> DV01 { get; set; }
        /// <summary>
        /// This is non-nullable here but decimal? in RISK_METRICS, so copying it across needs
        /// .Value, which throws InvalidOperationException on null, or a fallback such as ?? 0.
        /// </summary>
        public decimal INTERVAL_ID { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public string RISK_GROUP { get; set; }
        public string RISK_PORTFOLIO { get; set; }
        public string RISK_SUBPORTFOLIO { get; set; }
        public string SECURITY_DESCRIPTION { get; set; }
        public string SECURITY_IDENTIFIER { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<decimal> TRANSACTION_ID { get; set; }
        public Nullable<decimal> YIELD_TO_MATURITY { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> SETTLE_NOTIONAL { get; set; }
    }
}
