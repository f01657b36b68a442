/*
 * Holds one stress shock point as plain settable properties: decimal ids for scenario, product map
 * and interval, an optional shock value, and create and update audit fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class STRESS_SHOCK_POINTS_BU
    {
        public decimal STRESS_SHOCK_POINT_ID { get; set; }
        public decimal SCENARIO_ID { get; set; }
        public decimal PRODUCT_MAP_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing shock value stays null rather than becoming zero.
        /// </summary>
        public Nullable<decimal> SHOCK_POINT_VALUE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// These references start as null and are set only by whoever fills the object.
        /// </summary>
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
        public virtual STRESS_TEST STRESS_TEST { get; set; }
    }
}
