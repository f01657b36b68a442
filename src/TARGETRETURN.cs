/*
 * Holds one target-return record with fund counts, top and bottom performance figures, a validity
 * flag and two sets of audit fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class TARGETRETURN
    {
        public long ID { get; set; }
        /// <summary>
        /// DATE_ and CLASS_YEAR are strings, so the class checks no date or year format.
        /// </summary>
        public string DATE_ { get; set; }
        public string STATUS { get; set; }
        public decimal TARGET_RETURN { get; set; }
        /// <summary>
        /// UPDATED_BY is a long, while CREATE_USER_ID and UPDATE_USER_ID below are strings, so both
        /// audit styles sit side by side.
        /// </summary>
        public long UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_ON { get; set; }
        public string CLASS_YEAR { get; set; }
        public long REPORTING_FUNDS { get; set; }
        public long CLASS_FUNDS { get; set; }
        public decimal BOTTOM_PERFORMANCE { get; set; }
        public decimal TOP_PERFORMANCE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
