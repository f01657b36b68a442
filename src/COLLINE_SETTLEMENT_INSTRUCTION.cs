/*
 * Holds one settlement instruction's bank and account details as settable properties, plus a
 * reference to the organization it belongs to.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLLINE_SETTLEMENT_INSTRUCTION
    {
        public decimal COLLINE_SETTLE_INSTRUCTION_ID { get; set; }
        /// <summary>
        /// Nullable, so an instruction can exist without an organization id; this class does not
        /// keep it in step with the COLLINE_ORGANIZATION reference.
        /// </summary>
        public Nullable<decimal> COLLINE_ORGANIZATION_ID { get; set; }
        public string COLLINE_SETTLE_ASSET_TYPE { get; set; }
        public string COLLINE_SETTLE_BUCKET { get; set; }
        public string COLLINE_SETTLE_BANK { get; set; }
        public string COLLINE_SETTLE_ABA { get; set; }
        public string COLLINE_SETTLE_ACCOUNT_NAME { get; set; }
        public string COLLINE_SETTLE_ACCOUNT_NUMBER { get; set; }
        public string COLLINE_SETTLE_ACCOUNT_INFO { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Virtual and starts as null, since the class has no constructor setting it.
        /// </summary>
        public virtual COLLINE_ORGANIZATION COLLINE_ORGANIZATION { get; set; }
    }
}
