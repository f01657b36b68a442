/*
 * Holds one calendar record: an id, an optional date, audit user and timestamp fields, and a flag
 * string.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CALENDAR
    {
        public decimal CALENDAR_ID { get; set; }
        /// <summary>
        /// Nullable, so a record can exist with no date; readers must check HasValue before reading
        /// Value.
        /// </summary>
        public Nullable<System.DateTime> CALENDAR_DATE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
