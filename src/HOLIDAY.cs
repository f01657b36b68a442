/*
 * Records one holiday date for one currency code, together with validity and audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class HOLIDAY
    {
        public string CURRENCY_CODE { get; set; }
        public System.DateTime HOLIDAY_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// The related currency object, and nothing here makes sure it matches CURRENCY_CODE.
        /// </summary>
        public virtual CURRENCY CURRENCY { get; set; }
    }
}
