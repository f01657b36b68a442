/*
 * Carries an optional POOL_PERCENT1 value for a client plan on a close-of-business date, tagged by
 * source, interval and data feed report ids, with audit fields and an optional effective date. The
 * three virtual reference properties are not kept in step with their id properties by this class.
 */
namespace KendoWithChart.Models
{
    using System;
    
public class POOL_PERCENT
{

    public decimal POOL_PERCENT_ID { get; set; }

    public decimal CLIENT_ID { get; set; }

    public decimal PLAN_ID { get; set; }

    public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }

    public decimal SOURCE_ID { get; set; }

    public decimal INTERVAL_ID { get; set; }

    public decimal DATA_FEED_REPORT_ID { get; set; }

    public Nullable<decimal> POOL_PERCENT1 { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public Nullable<System.DateTime> EFFECTIVE_DATE { get; set; }

    public Nullable<decimal> CLIENT_PLAN_ID { get; set; }

    public virtual DATA_FEED_REPORT DATA_FEED_REPORT { get; set; }

    public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }

    public virtual SOURCE SOURCE { get; set; }

}
}
