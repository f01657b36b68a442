/*
 * Links a report to a client by holding the report id, an optional client id and a reference to
 * the REPORT object. Each property simply stores and returns its field, so REPORT_ID and REPORT
 * are not kept in step.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_REPORT
    {
        private decimal reportId;
        private Nullable<decimal> clientId;
        private REPORT report;
        public decimal REPORT_ID
        {
            get { return reportId; }
            set { reportId = value; }
        }
        public Nullable<decimal> CLIENT_ID
        {
            get { return clientId; }
            set { clientId = value; }
        }
    
        public virtual REPORT REPORT
        {
            get { return report; }
            set { report = value; }
        }
    }
}
