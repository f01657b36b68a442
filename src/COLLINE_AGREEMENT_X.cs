/*
 * Holds the same scalar fields as COLLINE_AGREEMENT without its two COLLINE_ORGANIZATION
 * references, so it carries only ids, a flag and audit values.
 */
using System;

namespace KendoWithChart.Models
{
    public class COLLINE_AGREEMENT_X
    {
        public decimal COLLINE_AGREEMENT_ID { get; set; }
        public Nullable<decimal> COUNTERPARTY_ORGANIZATION_ID { get; set; }
        public Nullable<decimal> PRINCIPAL_ORGANIZATION_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
