/*
 * Holds one footnote row as a plain property bag with no behaviour: decimal keys tie it to a
 * report, client and plan, and an optional source, alongside audit user and timestamp fields.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class FOOTNOTE
    {
        public decimal REPORT_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// SOURCE_ID and PAGE_SEQUENCE are nullable, so a footnote may have no source or page
        /// position, unlike the required decimal keys.
        /// </summary>
        public Nullable<decimal> SOURCE_ID { get; set; }
        public decimal FOOTNOTE_SEQUENCE { get; set; }
        public string FREQUENCY_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the footnote text cannot be called
        /// FOOTNOTE.
        /// </summary>
        public string FOOTNOTE1 { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public decimal FOOTNOTE_ID { get; set; }
        public Nullable<decimal> PAGE_SEQUENCE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    
        /// <summary>
        /// Being virtual, these references can be overridden in a derived type; nothing here keeps
        /// them in step with REPORT_ID or SOURCE_ID.
        /// </summary>
        public virtual REPORT REPORT { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
