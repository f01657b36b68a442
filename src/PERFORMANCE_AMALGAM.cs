/*
 * Flat data holder for a fund id and a time-series string, with update and audit fields. It has no
 * navigation references and no constructor.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class PERFORMANCE_AMALGAM
    {
        public long ID { get; set; }
        public string FUND_ID { get; set; }
        public string TIME_SERIES { get; set; }
        /// <summary>
        /// UPDATED_BY is a long, while UPDATED_ON is a plain string. No date parsing or check
        /// happens in this class.
        /// </summary>
        public long UPDATED_BY { get; set; }
        public string UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
