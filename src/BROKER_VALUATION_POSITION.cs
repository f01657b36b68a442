/*
 * Holds one broker-reported position for a close-of-business date: two currency and notional legs,
 * trade, effective and maturity dates, and an MTM_PRICE, plus feed identifiers and audit fields,
 * all as plain properties with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BROKER_VALUATION_POSITION
    {
        public decimal BROKER_POSITION_ID { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string BROKER_CODE { get; set; }
        public string BROKER_TRANSACTION_ID { get; set; }
        public string EXTERN_ID { get; set; }
        /// <summary>
        /// Not nullable, so an instance that never sets it reports DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// Each leg's currency string and nullable notional are separate properties, so a currency
        /// can be present while its notional is null.
        /// </summary>
        public string CURRENCY1 { get; set; }
        public Nullable<decimal> NOTIONAL1 { get; set; }
        public string CURRENCY2 { get; set; }
        public Nullable<decimal> NOTIONAL2 { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> MTM_PRICE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
