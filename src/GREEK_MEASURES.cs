/*
 * Holds the greek and risk measures for one position, keyed by POSITION_ID, and each measure is
 * nullable so a value that was never computed stays null.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class GREEK_MEASURES
    {
        public decimal POSITION_ID { get; set; }
        public Nullable<decimal> ALPHA { get; set; }
        public Nullable<decimal> BETA { get; set; }
        public Nullable<decimal> DELTA { get; set; }
        public Nullable<decimal> GAMMA { get; set; }
        public Nullable<decimal> RHO { get; set; }
        public Nullable<decimal> VEGA { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// The related position object, which nothing in this class keeps in step with POSITION_ID.
        /// </summary>
        public virtual POSITION POSITION { get; set; }
    }
}
