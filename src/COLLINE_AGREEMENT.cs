/*
 * Records an agreement between a counterparty organization and a principal organization by their
 * ids, and also exposes two COLLINE_ORGANIZATION references.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLINE_AGREEMENT
    {
        public decimal COLLINE_AGREEMENT_ID { get; set; }
        public Nullable<decimal> COUNTERPARTY_ORGANIZATION_ID { get; set; }
        public Nullable<decimal> PRINCIPAL_ORGANIZATION_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Nothing here sets these references or keeps them in step with the two id properties.
        /// </summary>
        public virtual COLLINE_ORGANIZATION COLLINE_ORGANIZATION { get; set; }
        public virtual COLLINE_ORGANIZATION COLLINE_ORGANIZATION1 { get; set; }
    }
}
