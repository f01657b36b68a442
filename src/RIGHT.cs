/*
 * Describes one right by name, module and permission text, with a description and audit columns.
 */
using System;

namespace KendoWithChart.Models
{
    public class RIGHT
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string MODULE { get; set; }
        public string PERMISSION { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// UPDATED_BY and UPDATED_ON are not nullable and read 0 and DateTime.MinValue when unset.
        /// Nothing keeps them in step with UPDATE_USER_ID and UPDATE_TIMESTAMP.
        /// </summary>
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
