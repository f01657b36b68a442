/*
 * Holds one row of fund data: a fund identifier, a year kept as a string and an R-squared value,
 * plus audit fields recording who changed the row and when.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CLASSFUND
    {
        public long ID { get; set; }
        public string FUND_ID { get; set; }
        public string YEAR_ { get; set; }
        /// <summary>
        /// R_SQUARED is a non-nullable decimal, so an unset value reads as zero.
        /// </summary>
        public decimal R_SQUARED { get; set; }
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
