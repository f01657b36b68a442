/*
 * Holds one named value for a date, with who last updated it, when, and audit fields; it links to
 * no other class.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MARKETINDEX
    {
        public long ID { get; set; }
        /// <summary>
        /// The date is kept as a string, so no date format or range is checked here.
        /// </summary>
        public string DATE_ { get; set; }
        public string NAME { get; set; }
        public decimal VALUE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Unlike the nullable audit timestamps, this is a plain DateTime and defaults to
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
