/*
 * Holds one person record as plain auto-properties: names, an SID string, role ids kept in a
 * single string, and two separate sets of audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PERSON
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string FIRST_NAME { get; set; }
        public string SID { get; set; }
        /// <summary>
        /// Role ids are one string, not a collection, and are not parsed or validated here.
        /// </summary>
        public string ROLE_IDS { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// These audit fields are non-nullable, unlike the CREATE_/UPDATE_ pair below, so they read
        /// 0 and DateTime.MinValue when unset.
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
