namespace KendoWithChart.Models
{
    using System;
    
    public class OVERLAY_PRODUCT_MAP
    {
        /// <summary>
        /// Non-nullable, so an unset SOURCE_ID reads as 0, while the other decimals here stay null
        /// until set.
        /// </summary>
        public decimal SOURCE_ID { get; set; }
        public Nullable<decimal> OVERLAY_PRODUCT_MAP_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> PRODUCT_MAP_2 { get; set; }
    
        public virtual SOURCE SOURCE { get; set; }
    }
}
