/*
 * Holds one exchange rate between two currency codes, along with its effective and update dates.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class FX_RATES
    {
        public string CURRENCY_CODE_1 { get; set; }
        public string CURRENCY_CODE_2 { get; set; }
        public Nullable<decimal> FX_RATE { get; set; }
        public Nullable<System.DateTime> FX_RATE_EFFECTIVE_DATE { get; set; }
        public Nullable<System.DateTime> FX_RATE_UPDATE_DATE { get; set; }
    
        /// <summary>
        /// There are two currency references, one for each code field, and this class does not tie
        /// either one to its code.
        /// </summary>
        public virtual CURRENCY CURRENCY { get; set; }
        public virtual CURRENCY CURRENCY1 { get; set; }
    }
}
