/*
 * Holds one state keyed by a string code rather than a number, with a name, a validity flag, and
 * audit users and timestamps.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class STATE
    {
        public string STATE_CODE { get; set; }
        public string STATE_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
