/*
 * Stores one shock point value per scenario, product map and interval, with virtual references to
 * the related interval type, product map and stress test.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class STRESS_SHOCK_POINTS
    {
        public decimal STRESS_SHOCK_POINT_ID { get; set; }
        public decimal SCENARIO_ID { get; set; }
        public decimal PRODUCT_MAP_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        /// <summary>
        /// Only the value is nullable, so an unset value is null while the three keys default to
        /// zero.
        /// </summary>
        public Nullable<decimal> SHOCK_POINT_VALUE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
        public virtual STRESS_TEST STRESS_TEST { get; set; }
    }
}
