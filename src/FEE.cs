/*
 * A fee row tied to a FEE_SCHEDULE through the nullable FEE_SCHEDULE_ID. It has an optional level,
 * FEE1 value and basis points, a validity flag string, and create and update user and time fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class FEE
    {
        public decimal FEE_ID { get; set; }
        public Nullable<decimal> FEE_SCHEDULE_ID { get; set; }
        public Nullable<decimal> FEE_LEVEL { get; set; }
        public Nullable<decimal> FEE1 { get; set; }
        public Nullable<decimal> BASIS_POINTS { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual FEE_SCHEDULE FEE_SCHEDULE { get; set; }
    }
}
