/*
 * Carries one row linking a client plan and horizon to a product map, source and ticker, with an
 * optional component weight and audit fields. Every id here is a non-nullable decimal, so an unset
 * one reads as zero, while a missing weight stays null.
 */
namespace KendoWithChart.Models
{
    using System;
    
public class PLAN_STRESS_MAP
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

    public decimal PLAN_STRESS_MAP_ID { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }

    public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }

    public virtual SOURCE SOURCE { get; set; }

    public virtual TICKER TICKER { get; set; }

}
}
