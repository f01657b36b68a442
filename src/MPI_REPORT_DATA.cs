namespace KendoWithChart.Models
{
    using System;
    
    public class MPI_REPORT_DATA
    {
        /// <summary>
        /// These ids are non-nullable, so unset values read as 0.
        /// </summary>
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public System.DateTime REPORT_DATE { get; set; }
        public decimal MPI_SEQUENCE { get; set; }
        public byte[] MPI_DATA { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string VALID_DATA_FLAG { get; set; }
    }
}
