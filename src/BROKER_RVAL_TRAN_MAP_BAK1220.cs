/*
 * Declares the same properties, with the same names and types, as BROKER_RVAL_TRAN_MAPPING, so a
 * row can be carried between the two by copying each property by name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BROKER_RVAL_TRAN_MAP_BAK1220
    {
        public decimal BROKER_RVAL_ID { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public decimal DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string BROKER_CODE { get; set; }
        public string BROKER_TRANSACTION_ID { get; set; }
        public decimal RISKVAL_TRANSACTION_ID { get; set; }
        public string TRADER_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// A free string; this class sets no allowed values or default, so it starts as null.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
    }
}
