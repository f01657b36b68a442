/*
 * Carries the same columns as the shock point class with the same property names, but no object
 * references, so it links to other rows only through its decimal id values.
 */
using System;

namespace KendoWithChart.Models
{
    public class STRESS_SHOCK_POINTS_TEMP
    {
        public decimal STRESS_SHOCK_POINT_ID { get; set; }
        public decimal SCENARIO_ID { get; set; }
        public decimal PRODUCT_MAP_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        /// <summary>
        /// Null here means no value was given, which is different from a shock of zero.
        /// </summary>
        public Nullable<decimal> SHOCK_POINT_VALUE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
