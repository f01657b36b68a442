/*
 * Models a data source with an id, a name, a group id and audit fields. It is linked to many
 * control, entitlement, run-control, volatility, password and yield-curve objects and to one user
 * group.
 */
using System;
using System.Collections.Generic;
namespace KendoWithChart.Models
{
    public class DATA_SOURCE
    {
        public DATA_SOURCE()
        {
            // Each of the seven collections is created empty here, so a new source can take child
            // items at once. The USER_GROUP reference is not set and stays null.
            this.CONTROLs = new HashSet<CONTROL>();
            this.CONTROL_BU_2012_08_02 = new HashSet<CONTROL_BU_2012_08_02>();
            this.PAG_ENTITLEMENTS = new HashSet<PAG_ENTITLEMENTS>();
            this.RUN_CONTROL = new HashSet<RUN_CONTROL>();
            this.SWAPTION_VOLATILITY = new HashSet<SWAPTION_VOLATILITY>();
            this.PAG_PASSWORD = new HashSet<PAG_PASSWORD>();
            this.YIELD_CURVE = new HashSet<YIELD_CURVE>();
        }
    
        public decimal DATA_SOURCE_ID { get; set; }
        public string DATA_SOURCE_NAME { get; set; }
        /// <summary>
        /// GROUP_ID is a non-nullable decimal that defaults to zero. The USER_GROUP reference below
        /// is separate and is not synced with it in this class.
        /// </summary>
        public decimal GROUP_ID { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<CONTROL> CONTROLs { get; set; }
        public virtual ICollection<CONTROL_BU_2012_08_02> CONTROL_BU_2012_08_02 { get; set; }
        public virtual ICollection<PAG_ENTITLEMENTS> PAG_ENTITLEMENTS { get; set; }
        public virtual ICollection<RUN_CONTROL> RUN_CONTROL { get; set; }
        public virtual ICollection<SWAPTION_VOLATILITY> SWAPTION_VOLATILITY { get; set; }
        public virtual ICollection<PAG_PASSWORD> PAG_PASSWORD { get; set; }
        public virtual ICollection<YIELD_CURVE> YIELD_CURVE { get; set; }
        public virtual USER_GROUP USER_GROUP { get; set; }
    }
}
