/*
 * Holds one settlement-instruction record as settable properties with no behavior: bank, routing
 * and account text, audit user and timestamp fields, and a reference to an INSTRUMENT_TYPE object.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLLINE_SETTLEMENT_INST_X
    {
        public decimal COLLINE_SETTLE_INSTRUCTION_ID { get; set; }
        public Nullable<decimal> COLLINE_ORGANIZATION_ID { get; set; }
        /// <summary>
        /// Nullable, so a record may have no instrument type; the INSTRUMENT_TYPE property below is
        /// separate, and nothing in this class keeps the two in step.
        /// </summary>
        public Nullable<decimal> COLLINE_INSTRUMENT_TYPE_ID { get; set; }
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
    
        public virtual INSTRUMENT_TYPE INSTRUMENT_TYPE { get; set; }
    }
}
