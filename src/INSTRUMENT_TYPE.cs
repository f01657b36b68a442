/*
 * Holds one instrument-type record: a decimal key, a name, a validity flag, create and update
 * fields, and fields naming the type in other systems, plus three related-record collections. The
 * constructor starts each collection as an empty HashSet so it can be filled or enumerated at
 * once.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class INSTRUMENT_TYPE
    {
        public INSTRUMENT_TYPE()
        {
            this.COLLINE_SETTLEMENT_INST_X = new HashSet<COLLINE_SETTLEMENT_INST_X>();
            this.PRODUCTs = new HashSet<PRODUCT>();
            this.RISK_SYSTEM_MAPPING = new HashSet<RISK_SYSTEM_MAPPING>();
        }
    
        public decimal INSTRUMENT_TYPE_ID { get; set; }
        public string INSTRUMENT_TYPE_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string COLLINE_ASSET_CLASS { get; set; }
        public string COLLINE_ASSET_TYPE { get; set; }
        /// <summary>
        /// The only nullable number among these mapping fields; the others are strings, which may
        /// equally be null.
        /// </summary>
        public Nullable<decimal> COLLINE_ISSUER_ID { get; set; }
        public string COLLINE_PRODUCT { get; set; }
        public string BLOOMBERG_SECURITY_ID { get; set; }
        public string BLOOMBERG_PRODUCT_CODE { get; set; }
        public string BLOOMBERG_PRODUCT { get; set; }
    
        /// <summary>
        /// Virtual like the others, so a subclass can override access; assigning null to one
        /// discards the empty set the constructor gave it.
        /// </summary>
        public virtual ICollection<COLLINE_SETTLEMENT_INST_X> COLLINE_SETTLEMENT_INST_X { get; set; }
        public virtual ICollection<PRODUCT> PRODUCTs { get; set; }
        public virtual ICollection<RISK_SYSTEM_MAPPING> RISK_SYSTEM_MAPPING { get; set; }
    }
}
