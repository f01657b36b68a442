/*
 * Holds one record as public auto-properties, with no logic or attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace KendoWithChart.Models
{
    public class MANAGEMENTCOMPANY
    {
        /// <summary>
        /// ID is a non-nullable long, so it is 0 until assigned, while UPDATED_BY below is a
        /// nullable long that can stay null.
        /// </summary>
        public long ID { get; set; }
        public string NAME { get; set; }
        public string STRING_KEY { get; set; }
        public Nullable<long> UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_ON { get; set; }
        public string FUND_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
