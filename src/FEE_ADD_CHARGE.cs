/*
 * Describes one additional-charge row linked to a fee schedule by id and by the virtual
 * FEE_SCHEDULE property, with create and update audit fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class FEE_ADD_CHARGE
    {
        public decimal FEE_ADD_CHARGE_ID { get; set; }
        public Nullable<decimal> FEE_SCHEDULE_ID { get; set; }
        /// <summary>
        /// FEE_SCHEDULE_ID is nullable here, so a row can exist without a schedule id.
        /// </summary>
        public Nullable<decimal> FEE_ADD_CHARGE_LEVEL { get; set; }
        public string ADDITIONAL_CHARGE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual FEE_SCHEDULE FEE_SCHEDULE { get; set; }
    }
}
