/*
 * Carries the same sixteen scalar properties as PERFORMANCE_REPORT_GROUP, but keeps only three of
 * its references: SOURCE, REPORT_GROUP_NAME and SOURCE1. There are no CLIENT or PORTFOLIO_TYPE
 * references, even though those ids are present.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PERFORMANCE_REPORT_GROUP_OLD
    {
        /// <summary>
        /// Unlike in the other report group classes, the group id is nullable here. Callers must
        /// check HasValue or supply a default with ?? before using it as a number.
        /// </summary>
        public Nullable<decimal> PERFORMANCE_REPORT_GRP_ID { get; set; }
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
        public Nullable<decimal> PARENT_SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<System.DateTime> INVESTMENT_DATE { get; set; }
        
        public virtual SOURCE SOURCE { get; set; }
        public virtual REPORT_GROUP_NAME REPORT_GROUP_NAME { get; set; }
        /// <summary>
        /// Second SOURCE reference, as in PERFORMANCE_REPORT_GROUP.
        /// </summary>
        public virtual SOURCE SOURCE1 { get; set; }
    }
}
