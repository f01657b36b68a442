/*
 * Holds extra detail for a source as plain settable properties with no checks. These include
 * optional keys to benchmarks, contacts and the latest meeting minutes, rating summary and rating
 * sheet. It also has virtual references to related summary, minutes and sheet objects.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class SOURCE_DETAIL
    {
        public decimal SOURCE_DETAIL_ID { get; set; }
        /// <summary>
        /// SOURCE_ID is nullable here, so a detail row can exist with no source set.
        /// </summary>
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> SOURCE_ID_IMS { get; set; }
        public string CHECK_LIST_FINAL_FLAG { get; set; }
        public Nullable<decimal> BENCHMARK_SOURCE_ID { get; set; }
        /// <summary>
        /// Kept as free text, so no date format is parsed or enforced here.
        /// </summary>
        public string INCEPTION_DATE { get; set; }
        public string INVESTMENT_STYLE { get; set; }
        public Nullable<decimal> QUALATIA_BENCHMARK_SOURCE_ID { get; set; }
        public Nullable<decimal> LATEST_MEETING_MINUTES_ID { get; set; }
        public Nullable<decimal> LATEST_RATING_SUMMARY_ID { get; set; }
        public Nullable<decimal> LATEST_RATING_SHEET_ID { get; set; }
        public Nullable<decimal> MANAGED_SOURCE_ID { get; set; }
        public Nullable<decimal> PAG_PRIMARY_CONTACT_ID { get; set; }
        public Nullable<decimal> PAG_SUPPORT_CONTACT_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> LATEST_TEMP { get; set; }
    
        public virtual MANAGER_SUMMARY MANAGER_SUMMARY { get; set; }
        public virtual MEETING_MINUTES MEETING_MINUTES { get; set; }
        public virtual RATING_SHEET RATING_SHEET { get; set; }
    }
}
