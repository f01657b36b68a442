/*
 * A row keyed by a long ID with REP_ID, TYPE, an optional fund count and a fund string. It carries
 * two sets of update data: the required UPDATED_BY and UPDATED_ON, and the nullable create and
 * update user and timestamp fields.
 */
using System;

namespace KendoWithChart.Models
{
    public class FAMILY
    {
        public long ID { get; set; }
        public string REP_ID { get; set; }
        public string TYPE { get; set; }
        public Nullable<long> FUND_COUNT { get; set; }
        public string FUND_STRING { get; set; }
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
