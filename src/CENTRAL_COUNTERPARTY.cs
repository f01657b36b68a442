/*
 * Stores a counterparty id, code and name; LAST_MODIFIED_DATE is non-nullable, defaulting to
 * DateTime.MinValue.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CENTRAL_COUNTERPARTY
    {
        public decimal ID { get; set; }
        public string CODE { get; set; }
        public string NAME { get; set; }
        public System.DateTime LAST_MODIFIED_DATE { get; set; }
    }
}
