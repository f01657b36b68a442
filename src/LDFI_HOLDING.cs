/*
 * Holds one holding row as plain get/set properties with no logic, so every value is whatever the
 * caller assigns.
 */
using System;

namespace KendoWithChart.Models
{
    public class LDFI_HOLDING
    {
        /// <summary>
        /// This is a plain decimal, so a new instance starts with an ID of 0 until one is set.
        /// </summary>
        public decimal LDFI_HOLDING_ID { get; set; }
        public string LDFI_INDEX { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public string SECURITY_IDENTIFIER { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> DATA_FEED_REPORT_ID { get; set; }
        public Nullable<decimal> LDFI_COUPON { get; set; }
        public string LDFI_DESCRIPTION { get; set; }
        public Nullable<System.DateTime> LDFI_MATURITY_DATE { get; set; }
        public Nullable<decimal> LDFI_PRICE { get; set; }
        public Nullable<decimal> LDFI_YIELD { get; set; }
        public Nullable<decimal> OUTSTANDING_AMOUNT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Both references are virtual, so a derived type can override them. Nothing here ties them
        /// to DATA_FEED_ID or DATA_FEED_REPORT_ID, so the references and the IDs may disagree.
        /// </summary>
        public virtual DATA_FEED DATA_FEED { get; set; }
        public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }
    }
}
