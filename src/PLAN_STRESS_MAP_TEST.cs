/*
 * Holds the same scalar properties as PLAN_STRESS_MAP except VALID_DATA_FLAG, and has no object
 * references, so related rows can only be found through the ids.
 */
namespace KendoWithChart.Models
{
    using System;
    
public class PLAN_STRESS_MAP_TEST
{

    public decimal CLIENT_ID { get; set; }

    public decimal PLAN_ID { get; set; }

    public decimal HORIZON_TYPE_ID { get; set; }

    public decimal PRODUCT_MAP_ID { get; set; }

    public decimal SOURCE_ID { get; set; }

    public decimal TICKER_ID { get; set; }

    public Nullable<decimal> COMPONENT_WEIGHT { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public decimal ALLOCATED_PRODUCT_MAP_ID { get; set; }

    /// <summary>
    /// Unlike in PLAN_STRESS_MAP, this id may be null.
    /// </summary>
    public Nullable<decimal> PLAN_STRESS_MAP_ID { get; set; }

}
}
