/*
 * Describes a data-feed type with an id, a description and audit fields, plus two collections of
 * the feed objects that point to it.
 */
using System;
using System.Collections.Generic;
namespace KendoWithChart.Models
{
    public class DATA_FEED_TYPE
    {
        public DATA_FEED_TYPE()
        {
            // Both collections start empty rather than null, so a feed can be added to a new type
            // without extra setup.
            this.DATA_FEED = new HashSet<DATA_FEED>();
            this.DATA_FEED_BU_2012_03_23 = new HashSet<DATA_FEED_BU_2012_03_23>();
        }
    
        public decimal DATA_FEED_TYPE_ID { get; set; }
        public string DATA_FEED_TYPE_DESCRIPTION { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<DATA_FEED> DATA_FEED { get; set; }
        public virtual ICollection<DATA_FEED_BU_2012_03_23> DATA_FEED_BU_2012_03_23 { get; set; }
    }
}
