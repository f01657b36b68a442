/*
 * Carries one record as settable properties with no behaviour, and as a partial class it can be
 * extended by other declarations.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class WEEKLY_FUNDED_STATUS
    {
        /// <summary>
        /// Only this key is non-nullable, so it reads 0 until set, while every other member starts
        /// as null.
        /// </summary>
        public decimal WEEKLY_FUNDED_STATUS_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public Nullable<decimal> SINGLE_EFFECTIVE_RATE { get; set; }
        public Nullable<decimal> LIABILITY_VALUE { get; set; }
        public Nullable<decimal> SINGLE_RATE_VAL { get; set; }
        /// <summary>
        /// Held as free text, and nothing here limits what the flag may contain.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
