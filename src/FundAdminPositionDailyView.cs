/*
 * Carries one row of decimal values keyed by a close-of-business date, one nullable property per
 * column, with no logic.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class FundAdminPositionDailyView
    {
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// NULL is a legal name because the C# keyword is lowercase null; like the other columns it
        /// may itself hold no value.
        /// </summary>
        public Nullable<decimal> NULL { get; set; }
        /// <summary>
        /// Every MA_ column is a nullable decimal, so a missing value reads as null rather than
        /// zero.
        /// </summary>
        public Nullable<decimal> MA_BND { get; set; }
        public Nullable<decimal> MA_CDX { get; set; }
        public Nullable<decimal> MA_CRD { get; set; }
        public Nullable<decimal> MA_EEM { get; set; }
        public Nullable<decimal> MA_EUR { get; set; }
        public Nullable<decimal> MA_GLD { get; set; }
        public Nullable<decimal> MA_JPY { get; set; }
        public Nullable<decimal> MA_RUS { get; set; }
        public Nullable<decimal> MA_SLV { get; set; }
        public Nullable<decimal> MA_SOY { get; set; }
        public Nullable<decimal> MA_SPX { get; set; }
        public Nullable<decimal> MA_T10 { get; set; }
        public Nullable<decimal> MA_T30 { get; set; }
        public Nullable<decimal> MA_TBL { get; set; }
    }
}
