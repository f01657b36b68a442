/*
 * Holds one position row: a CUSIP, market and plan name with a nullable close-of-business date and
 * notional total.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PGA_COLL_FIRMPOSITION
    {
        public decimal ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public string CUSIP { get; set; }
        public string MARKET { get; set; }
        public string PLAN_NAME { get; set; }
        /// <summary>
        /// Null means no total is recorded, which differs from a total of 0.
        /// </summary>
        public Nullable<decimal> NOTIONAL_TOTAL { get; set; }
    }
}
