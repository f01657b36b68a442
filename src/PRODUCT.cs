/*
 * Holds one product row: a decimal id, name, audit fields, a text flag, and two optional ids, plus
 * a virtual instrument type reference and two collections of related broker-dealer and product-map
 * objects.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class PRODUCT
    {
        /// <summary>
        /// Both collections start as empty hash sets, so a new instance can be enumerated or added
        /// to at once; the public setters can still replace them later, even with null.
        /// </summary>
        public PRODUCT()
        {
            this.BROKER_DEALER = new HashSet<BROKER_DEALER>();
            this.PRODUCT_MAP = new HashSet<PRODUCT_MAP>();
        }
    
        public decimal PRODUCT_ID { get; set; }
        public string PRODUCT_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> INSTRUMENT_TYPE_ID { get; set; }
    
        public virtual ICollection<BROKER_DEALER> BROKER_DEALER { get; set; }
        public virtual INSTRUMENT_TYPE INSTRUMENT_TYPE { get; set; }
        public virtual ICollection<PRODUCT_MAP> PRODUCT_MAP { get; set; }
    }
}
