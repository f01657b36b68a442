/*
 * Describes one cash category row tied to a client, keeping both the raw CLIENT_ID value and a
 * CLIENT reference object.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CASH_CATEGORY
    {
        public decimal CASH_CATEGORY_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public string ASSET_DESCRIPTION { get; set; }
        public string CASH_CATEGORY_FLAG { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        
        /// <summary>
        /// Set on its own, apart from CLIENT_ID; assigning one leaves the other unchanged. Virtual,
        /// so a subclass may override it.
        /// </summary>
        public virtual CLIENT CLIENT { get; set; }
    }
}
