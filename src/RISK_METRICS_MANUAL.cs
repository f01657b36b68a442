/*
 * Holds a small subset of the risk metrics fields as plain properties, with its own
 * RISK_METRICS_MAN_ID identifier and a PRODUCT_TYPE string that RISK_METRICS lacks.
 */
using System;
using System.Web;

namespace KendoWithChart.Models
{
    public class RISK_METRICS_MANUAL
    {
        public decimal RISK_METRICS_MAN_ID { get; set; }
        public string RISK_SYSTEM_PRODUCT_NAME { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<decimal> TRANSACTION_ID { get; set; }
        public string PRODUCT_TYPE { get; set; }
        public string CUSIP { get; set; }
        public string TRADER_NAME { get; set; }
        public string COUNTERPARTY_SHORT_NAME { get; set; }
        /// <summary>
        /// These are whole-number long values, while RISK_METRICS uses decimal?. Widening to
        /// decimal is implicit, but narrowing a decimal needs a cast that drops the fraction, so
        /// 1250.75 becomes 1250.
        /// </summary>
        public Nullable<long> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<long> NOTIONAL { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
