/*
 * Holds one dated price row as plain properties. Only PRICE_DATE is non-nullable, so an unset row
 * reads DateTime.MinValue.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class TEMP_PRICE_DATE
    {
        public string WEEK_TYPE { get; set; }
        public Nullable<decimal> TICKER_ID { get; set; }
        public System.DateTime PRICE_DATE { get; set; }
        public Nullable<decimal> INDEX_PRICE { get; set; }
        public Nullable<decimal> PRICES_ID { get; set; }
    }
}
