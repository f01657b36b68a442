/*
 * Holds one book's aggregated figures for a close-of-business date, with paired FP_ and BP_
 * position and market-value amounts, a difference, a prior-day value, a daily P&L and a row-order
 * number, all of which may be null.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class ABI_RECON_AGGREGATED_POSITION
    {
        public decimal AGG_POS_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public string BOOK_NAME { get; set; }
        public Nullable<decimal> FP_AGGREGATED_POS { get; set; }
        public Nullable<decimal> BP_AGGREGATED_POS { get; set; }
        public Nullable<decimal> FP_AGGREGATED_MV { get; set; }
        public Nullable<decimal> BP_AGGREGATED_MV { get; set; }
        public Nullable<decimal> BBVSDBDIFF { get; set; }
        public Nullable<decimal> PREV_DAY_DB_MV { get; set; }
        public Nullable<decimal> DB_DAILY_PNL { get; set; }
        public Nullable<decimal> ROW_ORDER { get; set; }
    }
}
