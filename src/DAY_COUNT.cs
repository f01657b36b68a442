/*
 * Holds one day-count entry: an id, two value strings, a type label, a validity flag and audit
 * fields, with no methods or references to other objects.
 */
using System;
namespace KendoWithChart.Models
{
    public class DAY_COUNT
    {
        public decimal DAY_COUNT_ID { get; set; }
        public string BLOOMBERG_VALUE { get; set; }
        public string COLLINE_VALUE { get; set; }
        public string DAY_COUNT_TYPE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
