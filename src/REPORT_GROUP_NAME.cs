/*
 * Names a report group that belongs to one report and can point to one subasset class. It also
 * holds three child collections of performance records. The constructor creates those collections,
 * and the REPORT and SUBASSET_CLASS references stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class REPORT_GROUP_NAME
    {
        /// <summary>
        /// The three sets start empty and non-null, so children can be added without a null check.
        /// </summary>
        public REPORT_GROUP_NAME()
        {
            this.ASSET_PERFORMANCE_2 = new HashSet<ASSET_PERFORMANCE_2>();
            this.PERFORMANCE_REPORT_GROUP = new HashSet<PERFORMANCE_REPORT_GROUP>();
            this.PERFORMANCE_REPORT_GROUP_OLD = new HashSet<PERFORMANCE_REPORT_GROUP_OLD>();
        }
    
        public decimal REPORT_GROUP_NAME_ID { get; set; }
        public string REPORT_GROUP_NAME1 { get; set; }
        public string PRODUCT_GROUP { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// This value is not nullable, so an unset instance reads 0 here. The REPORT reference is
        /// not updated to match it.
        /// </summary>
        public decimal REPORT_ID { get; set; }
        public string PLAN_LOAD_FLAG { get; set; }
        /// <summary>
        /// This value is nullable, unlike REPORT_ID. When it is null, no subasset class is
        /// identified by id.
        /// </summary>
        public Nullable<decimal> SUBASSET_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        public virtual ICollection<ASSET_PERFORMANCE_2> ASSET_PERFORMANCE_2 { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP> PERFORMANCE_REPORT_GROUP { get; set; }
        public virtual ICollection<PERFORMANCE_REPORT_GROUP_OLD> PERFORMANCE_REPORT_GROUP_OLD { get; set; }
        public virtual REPORT REPORT { get; set; }
        public virtual SUBASSET_CLASS SUBASSET_CLASS { get; set; }
    }
}
