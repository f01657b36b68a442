/*
 * Holds one report date with an optional return percent and source id.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class SUMMARY_NCREIF
    {
        public System.DateTime REPORT_DATE { get; set; }
        public Nullable<decimal> RETURN_PERCENT { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
    }
}
