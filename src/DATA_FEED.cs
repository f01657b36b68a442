/*
 * Describes one data feed: its client, type and interval, ETL job directory and name, file name
 * and extension, direction flag, schedule time and audit fields. It links to five collections of
 * row objects tied to the feed and to one DATA_FEED_TYPE and one INTERVAL_TYPE object.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class DATA_FEED
    {
        public DATA_FEED()
        {
            // The five collections start empty so a new feed can be enumerated or added to without
            // a null check; DATA_FEED_TYPE and INTERVAL_TYPE are left null.
            this.BLOOMBERG_POSITION = new HashSet<BLOOMBERG_POSITION>();
            this.BLOOMBERG_PRICE = new HashSet<BLOOMBERG_PRICE>();
            this.BLOOMBERG_SECURITY_MASTER = new HashSet<BLOOMBERG_SECURITY_MASTER>();
            this.CASH_FLOW_LIABILITY = new HashSet<CASH_FLOW_LIABILITY>();
            this.LDFI_HOLDING = new HashSet<LDFI_HOLDING>();
        }
    
        public decimal DATA_FEED_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> DATA_FEED_TYPE_ID { get; set; }
        /// <summary>
        /// INTERVAL_ID is non-nullable, unlike DATA_FEED_TYPE_ID, so a new instance holds 0 until
        /// set.
        /// </summary>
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
        /// SCHED_TIME is a plain string, so no time format is enforced here.
        /// </summary>
        public string SCHED_TIME { get; set; }
    
        public virtual ICollection<BLOOMBERG_POSITION> BLOOMBERG_POSITION { get; set; }
        public virtual ICollection<BLOOMBERG_PRICE> BLOOMBERG_PRICE { get; set; }
        public virtual ICollection<BLOOMBERG_SECURITY_MASTER> BLOOMBERG_SECURITY_MASTER { get; set; }
        public virtual ICollection<CASH_FLOW_LIABILITY> CASH_FLOW_LIABILITY { get; set; }
        public virtual ICollection<LDFI_HOLDING> LDFI_HOLDING { get; set; }
        public virtual DATA_FEED_TYPE DATA_FEED_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
    }
}
