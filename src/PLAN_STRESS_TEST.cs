/*
 * Repeats the scalar properties of PLAN_STRESS but has no references to related objects, so only
 * the ids lead to related rows. CURRENT_VALUE and PREDICTED_VALUE are Nullable, so a missing
 * amount stays null rather than zero.
 */
namespace KendoWithChart.Models
{
    using System;
    
public class PLAN_STRESS_TEST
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

}
}
