/*
 * Holds one table-of-contents row with client, plan and report identifiers, a section subheader, a
 * page number, audit fields, a plan short name, a validity flag and a reference to its report.
 */
using System;

namespace KendoWithChart.Models
{
    public class TABLE_OF_CONTENTS
    {
        public decimal TOC_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        /// <summary>
        /// PLAN_ID, REPORT_DATE and TOC_PAGE_NUMBER may be null, while unset non-nullable decimals
        /// above default to zero.
        /// </summary>
        public Nullable<decimal> PLAN_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public decimal REPORT_ID { get; set; }
        public string SECTION_SUBHEADER { get; set; }
        public Nullable<decimal> TOC_PAGE_NUMBER { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string PLAN_SHORT_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type may override it; nothing here ties it to REPORT_ID.
        /// </summary>
        public virtual REPORT REPORT { get; set; }
    }
}
