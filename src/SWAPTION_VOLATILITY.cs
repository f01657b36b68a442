/*
 * Records one swaption volatility reading: tenor, strike and period as strings, optional dates, a
 * volatility type and percent, and the data source it came from.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class SWAPTION_VOLATILITY
    {
        public decimal SWAPTION_VOLATILITY_ID { get; set; }
        /// <summary>
        /// Tenor, strike and period are kept as text, so no numeric format is enforced.
        /// </summary>
        public string TENOR { get; set; }
        public string STRIKE { get; set; }
        public string PERIOD { get; set; }
        public Nullable<System.DateTime> SWAP_EXPIRATION_DATE { get; set; }
        public Nullable<System.DateTime> SWAP_START_DATE { get; set; }
        public string VOLATILITY_TYPE { get; set; }
        /// <summary>
        /// Nullable, so a reading with no volatility stays null rather than zero.
        /// </summary>
        public Nullable<decimal> VOLATILITY_PERCENT { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        /// <summary>
        /// Nothing here keeps this reference in step with DATA_SOURCE_ID; each one is set on its
        /// own.
        /// </summary>
        public virtual DATA_SOURCE DATA_SOURCE { get; set; }
    }
}
