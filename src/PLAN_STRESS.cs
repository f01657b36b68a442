/*
 * Carries one row of current and predicted values for a client plan, tagged by report date,
 * portfolio, horizon and scenario ids, plus audit fields. Optional amounts are Nullable, so an
 * absent value stays null instead of reading as zero.
 */
namespace KendoWithChart.Models
{
    using System;
    
public class PLAN_STRESS
{

    public decimal PLAN_STRESS_ID { get; set; }

    public decimal CLIENT_ID { get; set; }

    public decimal PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal PORTFOLIO_TYPE_ID { get; set; }

    public decimal HORIZON_TYPE_ID { get; set; }

    public decimal SCENARIO_ID { get; set; }

    public Nullable<decimal> CURRENT_VALUE { get; set; }

    public Nullable<decimal> PREDICTED_VALUE { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }

    public Nullable<decimal> SOURCE_ID { get; set; }

    /// <summary>
    /// The id properties and these virtual references are independent, and setting one never
    /// updates the other.
    /// </summary>
    public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }

    public virtual LIABILITY_TYPE LIABILITY_TYPE { get; set; }

    public virtual SOURCE SOURCE { get; set; }

    public virtual STRESS_TEST STRESS_TEST { get; set; }

}
}
