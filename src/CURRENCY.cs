/*
 * Holds one currency record keyed by CURRENCY_CODE, with audit fields and four related
 * collections: benchmark maps, holidays and two separate sets of FX_RATES.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class CURRENCY
    {
        public CURRENCY()
        {
            // All four collections start empty so a new instance can be enumerated or added to
            // without null checks.
            this.BENCHMARK_MAP = new HashSet<BENCHMARK_MAP>();
            this.FX_RATES = new HashSet<FX_RATES>();
            this.FX_RATES1 = new HashSet<FX_RATES>();
            this.HOLIDAYs = new HashSet<HOLIDAY>();
        }
    
        public string CURRENCY_CODE { get; set; }
        public string CURRENCY_SHORT_NAME { get; set; }
        public string CURRENCY_DESCRIPTION { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
    
        public virtual ICollection<BENCHMARK_MAP> BENCHMARK_MAP { get; set; }
        public virtual ICollection<FX_RATES> FX_RATES { get; set; }
        /// <summary>
        /// FX_RATES1 is a distinct collection of the same type as FX_RATES; a rate added to one
        /// does not appear in the other.
        /// </summary>
        public virtual ICollection<FX_RATES> FX_RATES1 { get; set; }
        public virtual ICollection<HOLIDAY> HOLIDAYs { get; set; }
    }
}
