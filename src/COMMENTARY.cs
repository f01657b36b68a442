/*
 * Holds one report comment for a client, plan and report date, with ordering, indent and grouping
 * values and optional links to a REPORT and a SOURCE object; it has no behavior of its own.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COMMENTARY
    {
        public decimal COMMENTARY_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal REPORT_ID { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as 0, unlike INDENT_LEVEL and GROUP_ORDER, which
        /// can be null.
        /// </summary>
        public decimal SEQUENCE_NUMBER { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> INDENT_LEVEL { get; set; }
        public string GROUP_NAME { get; set; }
        public Nullable<decimal> GROUP_ORDER { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string REPORT_COMMENT { get; set; }
        public string FREQUENCY_FLAG { get; set; }
        public string IS_COMMON { get; set; }

        /// <summary>
        /// REPORT_ID and SOURCE_ID hold the same links as plain numbers, and the class does not
        /// keep them in step with these objects.
        /// </summary>
        public virtual REPORT REPORT { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
