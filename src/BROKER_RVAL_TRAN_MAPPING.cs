/*
 * Links a broker's transaction identifier to a RISKVAL_TRANSACTION_ID for a given data feed
 * report, along with trader name, audit fields and a validity flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BROKER_RVAL_TRAN_MAPPING
    {
        public decimal BROKER_RVAL_ID { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string BROKER_CODE { get; set; }
        public string BROKER_TRANSACTION_ID { get; set; }
        /// <summary>
        /// Not nullable, so an instance that never sets it holds 0 here, as it does for
        /// BROKER_RVAL_ID and DATA_FEED_REPORT_ID.
        /// </summary>
        public decimal RISKVAL_TRANSACTION_ID { get; set; }
        public string TRADER_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
