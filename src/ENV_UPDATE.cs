/*
 * Pairs a table name and a required IDENTIFIER with an optional client, plan and update timestamp,
 * and has no links to other types.
 */
using System;

namespace KendoWithChart.Models
{
    public class ENV_UPDATE
    {
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public string TABLE_NAME { get; set; }
        public decimal IDENTIFIER { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
