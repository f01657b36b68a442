/*
 * Defines a data class linking one meeting to one product map entry, carrying each link both as a
 * nullable id and as a virtual object reference, plus validity and audit fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class MEETING_PRODUCT
    {
        public decimal MEETING_PRODUCT_ID { get; set; }
        public Nullable<decimal> MEETING_ID { get; set; }
        public Nullable<decimal> PRODUCT_MAP_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// These references are set independently of MEETING_ID and PRODUCT_MAP_ID, and nothing in
        /// this class keeps them matched.
        /// </summary>
        public virtual MEETING MEETING { get; set; }
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
    }
}
