/*
 * Holds one report's columns and its links to related records: a single CLIENT_REPORT reference
 * and seven child collections. The constructor fills every collection with an empty set so
 * children can be added at once. The virtual link members can be overridden by a derived type, and
 * no member checks or ties fields together.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class REPORT
    {
        /// <summary>
        /// Each collection starts empty and non-null, and a HashSet stores the same child only
        /// once. The setters are public, so a caller can later assign null or another ICollection
        /// and lose both guarantees.
        /// </summary>
        public REPORT()
        {
            this.COMMENTARies = new HashSet<COMMENTARY>();
            this.FOOTNOTEs = new HashSet<FOOTNOTE>();
            this.PRODUCT_REPORT_GROUP = new HashSet<PRODUCT_REPORT_GROUP>();
            this.REPORT_BUNDLE = new HashSet<REPORT_BUNDLE>();
            this.REPORT_GROUP_NAME = new HashSet<REPORT_GROUP_NAME>();
            this.TABLE_OF_CONTENTS = new HashSet<TABLE_OF_CONTENTS>();
            this.VALIDATIONs = new HashSet<VALIDATION>();
        }

        public decimal REPORT_ID { get; set; }
        public string REPORT_FREQUENCY { get; set; }
        public string REPORT_NAME { get; set; }
        public Nullable<decimal> REPORT_ORDER { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string SECTION_HEADER { get; set; }
        /// <summary>
        /// HAS_COMMENTARY and HAS_FOOTNOTE are plain strings, and nothing here keeps them in step
        /// with the COMMENTARies and FOOTNOTEs collections.
        /// </summary>
        public string HAS_COMMENTARY { get; set; }
        public string HAS_FOOTNOTE { get; set; }
        public string IS_COMMON_FLAG { get; set; }
        public string REVIEWER { get; set; }
    
        /// <summary>
        /// This reference is not set by the constructor, so it stays null until assigned.
        /// </summary>
        public virtual CLIENT_REPORT CLIENT_REPORT { get; set; }
        public virtual ICollection<COMMENTARY> COMMENTARies { get; set; }
        public virtual ICollection<FOOTNOTE> FOOTNOTEs { get; set; }
        public virtual ICollection<PRODUCT_REPORT_GROUP> PRODUCT_REPORT_GROUP { get; set; }
        public virtual ICollection<REPORT_BUNDLE> REPORT_BUNDLE { get; set; }
        public virtual ICollection<REPORT_GROUP_NAME> REPORT_GROUP_NAME { get; set; }
        public virtual ICollection<TABLE_OF_CONTENTS> TABLE_OF_CONTENTS { get; set; }
        public virtual ICollection<VALIDATION> VALIDATIONs { get; set; }
    }
}
