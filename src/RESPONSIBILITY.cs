/*
 * Describes one role by name, with the ids of its rights kept in a single string and two sets of
 * audit columns.
 */
using System;

namespace KendoWithChart.Models
{
    public class RESPONSIBILITY
    {
        public long ID { get; set; }
        public string ROLE_NAME { get; set; }
        /// <summary>
        /// This is a string while RIGHT.ID is a long, and nothing here parses it or checks it
        /// against RIGHT records.
        /// </summary>
        public string RIGHTS_IDS { get; set; }
        public string ROLE_DESCRIPTION { get; set; }
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
