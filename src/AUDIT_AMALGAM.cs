/*
 * Plain data holder made of auto-implemented properties with no logic, so each value is stored and
 * returned exactly as assigned.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class AUDIT_AMALGAM
    {
        public long ID { get; set; }
        public string OLD_STRING { get; set; }
        public string NEW_STRING { get; set; }
        public string OBJECT_TYPE { get; set; }
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// Unlike UPDATED_ON, this timestamp is nullable and may be left unset.
        /// </summary>
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
