/*
 * Holds one summary record as plain settable properties: identifiers, period fields, benchmark and
 * managed figures, ratios, text notes, audit fields, and references to related interval, source,
 * note, detail and tenor objects. The constructor is the only logic. It gives each of the three
 * collection properties an empty set, so callers can add to them at once without a null check.
 * Nullable properties may stay unset, and no property checks or links its values, so the code that
 * fills them must keep the IDs and the matching reference objects consistent.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MANAGER_SUMMARY
    {
        public MANAGER_SUMMARY()
        {
            // Starts the collections empty rather than null; if a caller later assigns null, the
            // null case returns.
            this.MANAGER_SUMMARY_NOTES = new HashSet<MANAGER_SUMMARY_NOTES>();
            this.SOURCE_DETAIL = new HashSet<SOURCE_DETAIL>();
            this.MANAGER_SUMMARY_TENOR = new HashSet<MANAGER_SUMMARY_TENOR>();
        }
    
        public decimal MANAGER_SUMMARY_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<System.DateTime> FINALIZED_DATE { get; set; }
        public string END_MONTH { get; set; }
        public Nullable<decimal> END_YEAR { get; set; }
        public Nullable<decimal> INFO_INTERVAL_ID { get; set; }
        public Nullable<decimal> BENCHMARK_SOURCE_ID { get; set; }
        public Nullable<decimal> BENCHMARK_IMS { get; set; }
        public Nullable<decimal> BENCHMARK_INFO_RATIO { get; set; }
        public Nullable<decimal> BENCHMARK_SHARPE_RATIO { get; set; }
        public Nullable<decimal> MANAGED_SOURCE_ID { get; set; }
        public Nullable<decimal> MANAGER_INFO_RATIO { get; set; }
        public Nullable<decimal> MANAGED_IMS { get; set; }
        public Nullable<decimal> MANAGER_SHARPE_RATIO { get; set; }
        public Nullable<decimal> SHARPE_INTERVAL_ID { get; set; }
        public string PERFORMANCE_TYPE { get; set; }
        public Nullable<System.DateTime> SUMMARY_DATE { get; set; }
        public string FOOTNOTE { get; set; }
        public string PERFORMANCE_NOTE { get; set; }
        public string INFOTENOR { get; set; }
        public string SHARPETENOR { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> AUTHORID { get; set; }
        public Nullable<decimal> LASTUPDBYUSERID { get; set; }
    
        /// <summary>
        /// There are two properties each of INTERVAL_TYPE and SOURCE, and the class itself does not
        /// say which ID property each one goes with.
        /// </summary>
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE1 { get; set; }
        public virtual SOURCE SOURCE { get; set; }
        public virtual SOURCE SOURCE1 { get; set; }
        /// <summary>
        /// Declared as ICollection, so any collection can replace the HashSet set in the
        /// constructor.
        /// </summary>
        public virtual ICollection<MANAGER_SUMMARY_NOTES> MANAGER_SUMMARY_NOTES { get; set; }
        public virtual ICollection<SOURCE_DETAIL> SOURCE_DETAIL { get; set; }
        public virtual ICollection<MANAGER_SUMMARY_TENOR> MANAGER_SUMMARY_TENOR { get; set; }
    }
}
