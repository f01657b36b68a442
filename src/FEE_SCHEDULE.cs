/*
 * Represents one fee schedule that refers to an account type and a source, and owns three child
 * collections: fees, additional charges and comments.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class FEE_SCHEDULE
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so callers can add or enumerate at once
        /// without a null check, and adding the same instance twice keeps one copy.
        /// </summary>
        public FEE_SCHEDULE()
        {
            FEEs = new HashSet<FEE>();
            this.FEE_ADD_CHARGE = new HashSet<FEE_ADD_CHARGE>();
            this.FEE_COMMENTS = new HashSet<FEE_COMMENTS>();
        }
    
        public decimal FEE_SCHEDULE_ID { get; set; }
        public Nullable<decimal> ACCOUNT_TYPE_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// These single strings sit alongside the FEE_ADD_CHARGE and FEE_COMMENTS collections, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public string ADDITIONAL_CHARGE_COMMENT { get; set; }
        public string FEE_COMMENT { get; set; }
    
        public virtual ACCOUNT_TYPE ACCOUNT_TYPE { get; set; }
        public virtual ICollection<FEE> FEEs { get; set; }
        public virtual ICollection<FEE_ADD_CHARGE> FEE_ADD_CHARGE { get; set; }
        public virtual ICollection<FEE_COMMENTS> FEE_COMMENTS { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
