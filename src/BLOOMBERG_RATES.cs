/*
 * Holds one row of the BLOOMBERG_RATES table as a plain Entity Framework entity with no logic of
 * its own. Each row has a decimal key, two nullable dates, a nullable CURVEID and 26 nullable
 * decimal columns running from T1D to T50Y. BLOOMBERG_RATESMap supplies the key, the precisions
 * and the column names.
 */
using System;

namespace KendoWithChart.Models
{
    public class BLOOMBERG_RATES
    {
        /// <summary>
        /// The key property, which is never null.
        /// </summary>
        public decimal ID { get; set; }
        /// <summary>
        /// BLMG_DATE and CLOSE_OF_BUSINESS_DATE are both nullable, and the map sets nothing for
        /// them beyond their column names.
        /// </summary>
        public Nullable<System.DateTime> BLMG_DATE { get; set; }
        /// <summary>
        /// The map gives CURVEID scale 0, so its column has no fractional digits.
        /// </summary>
        public Nullable<decimal> CURVEID { get; set; }
        /// <summary>
        /// Each of the 26 T columns is nullable, so an unset value on a row is stored as NULL
        /// rather than zero. The map gives all of them precision 22 and scale 5.
        /// </summary>
        public Nullable<decimal> T1D { get; set; }
        public Nullable<decimal> T1M { get; set; }
        public Nullable<decimal> T2M { get; set; }
        public Nullable<decimal> T3M { get; set; }
        public Nullable<decimal> T4M { get; set; }
        public Nullable<decimal> T5M { get; set; }
        public Nullable<decimal> T6M { get; set; }
        public Nullable<decimal> T9M { get; set; }
        public Nullable<decimal> T1Y { get; set; }
        public Nullable<decimal> T18M { get; set; }
        public Nullable<decimal> T2Y { get; set; }
        public Nullable<decimal> T3Y { get; set; }
        public Nullable<decimal> T4Y { get; set; }
        public Nullable<decimal> T5Y { get; set; }
        public Nullable<decimal> T6Y { get; set; }
        public Nullable<decimal> T7Y { get; set; }
        public Nullable<decimal> T8Y { get; set; }
        public Nullable<decimal> T9Y { get; set; }
        public Nullable<decimal> T10Y { get; set; }
        public Nullable<decimal> T12Y { get; set; }
        public Nullable<decimal> T15Y { get; set; }
        public Nullable<decimal> T20Y { get; set; }
        public Nullable<decimal> T25Y { get; set; }
        public Nullable<decimal> T30Y { get; set; }
        public Nullable<decimal> T40Y { get; set; }
        public Nullable<decimal> T50Y { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        /// <summary>
        /// LAST_MODIFIED_DATE is the only non-nullable field here besides the key. If it is never
        /// set, it keeps DateTime.MinValue and is saved that way.
        /// </summary>
        public System.DateTime LAST_MODIFIED_DATE { get; set; }
    }
}
