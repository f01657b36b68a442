/*
 * Names a sub-asset with a decimal id and audit fields, and holds the product maps and report
 * group names that belong to it.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class SUBASSET_CLASS
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new object never hands back a null
        /// collection unless a setter later replaces it.
        /// </summary>
        public SUBASSET_CLASS()
        {
            this.PRODUCT_MAP = new HashSet<PRODUCT_MAP>();
            this.REPORT_GROUP_NAME = new HashSet<REPORT_GROUP_NAME>();
        }

        public decimal SUBASSET_ID { get; set; }
        public string SUBASSET_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        /// <summary>
        /// Optional id; null when no value is set.
        /// </summary>
        public Nullable<decimal> IMS_ID { get; set; }

        public virtual ICollection<PRODUCT_MAP> PRODUCT_MAP { get; set; }
        public virtual ICollection<REPORT_GROUP_NAME> REPORT_GROUP_NAME { get; set; }
    }
}
