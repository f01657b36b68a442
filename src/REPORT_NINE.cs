/*
 * Flat record of client, plan and report-group values with a report date. It has no links to other
 * types and no constructor, and every member except CLIENT_ID and PLAN_ID can be null.
 */
using System;

namespace KendoWithChart.Models
{
    public class REPORT_NINE
    {
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public string REPORT_GROUP_NAME { get; set; }
        public Nullable<decimal> REPORT_ORDER { get; set; }
        public Nullable<decimal> BM { get; set; }
        public Nullable<decimal> MRQ { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public string CLIENT_NAME { get; set; }
        public string PLAN_NAME { get; set; }
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
    }
}
