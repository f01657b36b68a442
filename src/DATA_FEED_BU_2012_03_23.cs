/*
 * Holds one row of data-feed settings as plain get/set properties, with references to one feed
 * type object and one interval type object.
 */
using System;
namespace KendoWithChart.Models
{
    public class DATA_FEED_BU_2012_03_23
    {
        public decimal DATA_FEED_ID { get; set; }
        /// <summary>
        /// CLIENT_ID and DATA_FEED_TYPE_ID are nullable, so null means no value. DATA_FEED_ID and
        /// INTERVAL_ID always hold a number and default to zero.
        /// </summary>
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> DATA_FEED_TYPE_ID { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public string DATA_FEED_NAME { get; set; }
        public string DATA_FEED_SOURCE { get; set; }
        public string ETL_JOB_DIR { get; set; }
        public string ETL_JOB_NAME { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_EXTENSION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string FEED_DIRECTION_FLAG { get; set; }
    
        /// <summary>
        /// These references are virtual, so a subclass can override them. Nothing in this class
        /// keeps them in step with DATA_FEED_TYPE_ID or INTERVAL_ID.
        /// </summary>
        public virtual DATA_FEED_TYPE DATA_FEED_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
    }
}
