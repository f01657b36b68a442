/*
 * Plain data holder for one row keyed by PAG_PASSWORD_ID. It ties a PAG_USER_ID and a
 * DATA_SOURCE_ID to a string value, with a flag, audit fields and a DATA_SOURCE reference.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PAG_PASSWORD
    {
        public decimal PAG_PASSWORD_ID { get; set; }
        /// <summary>
        /// Both ids are non-nullable decimals, so an unset instance carries 0 here.
        /// </summary>
        public decimal PAG_USER_ID { get; set; }
        public decimal DATA_SOURCE_ID { get; set; }
        public string PAG_PASSWORD1 { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Nothing here sets this reference, so it stays null until it is assigned. It is virtual
        /// so a derived type can override it.
        /// </summary>
        public virtual DATA_SOURCE DATA_SOURCE { get; set; }
    }
}
