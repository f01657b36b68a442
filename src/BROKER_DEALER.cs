/*
 * Describes one broker-dealer record with names, optional external identifiers, audit user and
 * timestamp fields, and a reference to its PRODUCT.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BROKER_DEALER
    {
        public decimal BROKER_DEALER_ID { get; set; }
        public string BROKER_DEALER_NAME { get; set; }
        public string BROKER_DEALER_SHORT_NAME { get; set; }
        public Nullable<decimal> SPN_ID { get; set; }
        public Nullable<decimal> EXTERNAL_ENTITY_ID { get; set; }
        /// <summary>
        /// PRODUCT_ID and the PRODUCT reference below are separate properties; nothing in this
        /// class keeps them in step.
        /// </summary>
        public Nullable<decimal> PRODUCT_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        public virtual PRODUCT PRODUCT { get; set; }
    }
}
