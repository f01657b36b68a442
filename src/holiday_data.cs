/*
 * Pairs a MODEL_FACTOR_ID with an EFFDATE and carries the same validity and audit fields as the
 * other classes.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class HOLIDAY_DATA
    {
        public int MODEL_FACTOR_ID { get; set; }
        /// <summary>
        /// This is stored as a long integer rather than a DateTime, so it cannot be compared
        /// directly with the timestamp fields.
        /// </summary>
        public long EFFDATE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
