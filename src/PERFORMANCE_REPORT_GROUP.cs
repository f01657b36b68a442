/*
 * Plain data class holding one performance report group record as public settable properties, with
 * no logic of its own. Ids are decimals, and five virtual reference properties point at related
 * CLIENT, SOURCE, PORTFOLIO_TYPE and REPORT_GROUP_NAME objects.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class PERFORMANCE_REPORT_GROUP
    {
        public decimal PERFORMANCE_REPORT_GRP_ID { get; set; }
        public decimal PORTFOLIO_TYPE_ID { get; set; }
        public decimal REPORT_ORDER { get; set; }
        public decimal SOURCE_ID { get; set; }
        public decimal REPORT_GROUP_NAME_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        /// <summary>
        /// Nullable, unlike CLIENT_ID, so a group can exist with no plan set.
        /// </summary>
        public Nullable<decimal> PLAN_ID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> REPORT_GROUP_ORDER { get; set; }
        public Nullable<decimal> REPORT_GROUP_SEQUENCE { get; set; }
        public Nullable<decimal> PARENT_SOURCE_ID { get; set; }
        /// <summary>
        /// A string rather than a bool, so this type does not limit which flag values are stored.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<System.DateTime> INVESTMENT_DATE { get; set; }
        
        public virtual CLIENT CLIENT { get; set; }
        public virtual SOURCE SOURCE { get; set; }
        public virtual PORTFOLIO_TYPE PORTFOLIO_TYPE { get; set; }
        public virtual REPORT_GROUP_NAME REPORT_GROUP_NAME { get; set; }
        /// <summary>
        /// A second reference of type SOURCE beside SOURCE. Nothing shown ties either one to
        /// SOURCE_ID or PARENT_SOURCE_ID.
        /// </summary>
        public virtual SOURCE SOURCE1 { get; set; }
    }
}
