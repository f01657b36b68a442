/*
 * Holds a source identifier with four optional yield, price, market-value and accrual figures; any
 * figure may be null, but SOURCE_ID always has a value.
 */
using System;

namespace KendoWithChart.Models
{
    public class TEMP_ACCRUALS
    {
        public decimal SOURCE_ID { get; set; }
        public Nullable<decimal> WGHT_AVG_YIELD { get; set; }
        public Nullable<decimal> WGHT_AVG_PRICE { get; set; }
        public Nullable<decimal> AVG_MKT_VALUE { get; set; }
        public Nullable<decimal> ACCRUAL_VALUE { get; set; }
    }

}
