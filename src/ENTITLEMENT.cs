/*
 * An entitlement row that ties a SID string to a user group through GROUP_ID. It carries an
 * override flag string and create and update user and time fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class ENTITLEMENT
    {
        public decimal ENTITLEMENT_ID { get; set; }
        public decimal GROUP_ID { get; set; }
        public string SID { get; set; }
        public string OVERRIDE_ENABLED_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual USER_GROUP USER_GROUP { get; set; }
    }
}
