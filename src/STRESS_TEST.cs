/*
 * Describes one stress scenario by id, name, description and optional year, with audit fields and
 * six collections of rows that belong to the scenario.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class STRESS_TEST
    {
        /// <summary>
        /// The constructor gives every collection an empty HashSet, so callers can add items right
        /// away without checking for null. A setter can still replace any of them later, even with
        /// null.
        /// </summary>
        public STRESS_TEST()
        {
            this.CASH_FLOW_LIABILITY = new HashSet<CASH_FLOW_LIABILITY>();
            this.LIABILITY_CASH_FLOW = new HashSet<LIABILITY_CASH_FLOW>();
            this.LIABILITY_CASH_FLOW_PLAN_0 = new HashSet<LIABILITY_CASH_FLOW_PLAN_0>();
            this.PLAN_STRESS = new HashSet<PLAN_STRESS>();
            this.STRESS_SHOCK_POINTS = new HashSet<STRESS_SHOCK_POINTS>();
            this.STRESS_SHOCK_POINTS_BU = new HashSet<STRESS_SHOCK_POINTS_BU>();
        }
    
        /// <summary>
        /// The shock point classes also carry a decimal SCENARIO_ID, but nothing in this class
        /// checks that the values match.
        /// </summary>
        public decimal SCENARIO_ID { get; set; }
        public string SCENARIO_DESCRIPTION { get; set; }
        public string SCENARIO_NAME { get; set; }
        /// <summary>
        /// The year is a nullable decimal, not an integer.
        /// </summary>
        public Nullable<decimal> SCENARIO_YEAR { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Each collection is declared as ICollection but starts as a HashSet, so adding an item
        /// equal to one the set already holds has no effect.
        /// </summary>
        public virtual ICollection<CASH_FLOW_LIABILITY> CASH_FLOW_LIABILITY { get; set; }
        public virtual ICollection<LIABILITY_CASH_FLOW> LIABILITY_CASH_FLOW { get; set; }
        public virtual ICollection<LIABILITY_CASH_FLOW_PLAN_0> LIABILITY_CASH_FLOW_PLAN_0 { get; set; }
        public virtual ICollection<PLAN_STRESS> PLAN_STRESS { get; set; }
        public virtual ICollection<STRESS_SHOCK_POINTS> STRESS_SHOCK_POINTS { get; set; }
        public virtual ICollection<STRESS_SHOCK_POINTS_BU> STRESS_SHOCK_POINTS_BU { get; set; }
    }
}
