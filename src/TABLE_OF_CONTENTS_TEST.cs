/*
 * Matches TABLE_OF_CONTENTS field for field, except it has no VALID_DATA_FLAG and no REPORT
 * reference, so it holds only flat values.
 */
using System;

namespace KendoWithChart.Models
{
    public  class TABLE_OF_CONTENTS_TEST
    {
        /// <summary>
        /// Unset non-nullable decimals read as zero, unlike the Nullable fields below, which read
        /// as null.
        /// </summary>
        public decimal TOC_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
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
    }
}
