/*
 * Holds one monthly funded-status row for a risk, keyed by RISK_ID and YEAR_MONTH, with nullable
 * change, interval, value and net funding figures and a reference to the related RISK object.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PLAN_FUNDED_STATUS
    {
        public decimal RISK_ID { get; set; }
        /// <summary>
        /// The type is a full DateTime, so the day and time parts are kept as given; nothing here
        /// trims them to a month.
        /// </summary>
        public System.DateTime YEAR_MONTH { get; set; }
        public Nullable<decimal> FUNDED_STATUS_CHANGE { get; set; }
        public Nullable<decimal> FUNDED_STATUS_INTERVAL_NEG { get; set; }
        public Nullable<decimal> FUNDED_STATUS_INTERVAL_POS { get; set; }
        public Nullable<decimal> FUNDED_STATUS_VALUE { get; set; }
        public Nullable<decimal> NET_FUNDING { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        /// <summary>
        /// This reference and RISK_ID are separate auto-properties: setting one does not change the
        /// other. Being virtual, it can be overridden by a derived type.
        /// </summary>
        public virtual RISK RISK { get; set; }
    }
}
