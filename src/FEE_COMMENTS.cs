/*
 * Describes one comment row linked to a fee schedule by id and by the virtual FEE_SCHEDULE
 * property, with create and update audit fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class FEE_COMMENTS
    {
        public decimal FEE_COMMENT_ID { get; set; }
        /// <summary>
        /// Unlike in FEE_ADD_CHARGE, this id is non-nullable, so every comment row carries one, and
        /// it defaults to 0 if never set.
        /// </summary>
        public decimal FEE_SCHEDULE_ID { get; set; }
        public Nullable<decimal> FEE_COMMENT_LEVEL { get; set; }
        public string FEE_COMMENT { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual FEE_SCHEDULE FEE_SCHEDULE { get; set; }
    }
}
