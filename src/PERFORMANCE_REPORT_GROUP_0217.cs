/*
 * Has the same sixteen scalar properties as PERFORMANCE_REPORT_GROUP, with the same types and
 * nullability. It declares no navigation references, so related records can only be found through
 * the raw id values.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PERFORMANCE_REPORT_GROUP_0217
    {
        public decimal PERFORMANCE_REPORT_GRP_ID { get; set; }
        public decimal PORTFOLIO_TYPE_ID { get; set; }
        public decimal REPORT_ORDER { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal REPORT_GROUP_NAME_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
        public Nullable<decimal> REPORT_GROUP_SEQUENCE { get; set; }
        /// <summary>
        /// Nullable like PLAN_ID, so reading code must handle null; the non-nullable ids default to
        /// 0 instead.
        /// </summary>
        public Nullable<decimal> PARENT_SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<System.DateTime> INVESTMENT_DATE { get; set; }
    }
}
