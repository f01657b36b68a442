/*
 * Carries the same contact-link values as CLIENT_CONTACT, without the validity flag or the CLIENT
 * and CONTACT references, so it holds scalars only. Each property reads or writes its backing
 * field directly, with no checks. Neither class defines a conversion to the other, so copying
 * between them has to be done field by field.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_CONTACT_TEST
    {
        private decimal clientContactId;
        private decimal contactId;
        private Nullable<decimal> clientId;
        private Nullable<System.DateTime> reportDate;
        private string contactType;
        /// <summary>
        /// The decimal sequence number defaults to 0 when unset, and that cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private decimal sequenceNumber;
        private string createUserId;
        /// <summary>
        /// The nullable timestamps default to null on a new instance, unlike the non-nullable
        /// decimal ids, which default to 0.
        /// </summary>
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
        public decimal CLIENT_CONTACT_ID
        {
            get { return clientContactId; }
            set { clientContactId = value; }
        }
        public decimal CONTACT_ID
        {
            get { return contactId; }
            set { contactId = value; }
        }
        public Nullable<decimal> CLIENT_ID
        {
            get { return clientId; }
            set { clientId = value; }
        }
        public Nullable<System.DateTime> REPORT_DATE
        {
            get { return reportDate; }
            set { reportDate = value; }
        }
        public string CONTACT_TYPE
        {
            get { return contactType; }
            set { contactType = value; }
        }
        public decimal SEQUENCE_NUMBER
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }
        public string CREATE_USER_ID
        {
            get { return createUserId; }
            set { createUserId = value; }
        }
        public Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get { return createTimestamp; }
            set { createTimestamp = value; }
        }
        public string UPDATE_USER_ID
        {
            get { return updateUserId; }
            set { updateUserId = value; }
        }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get { return updateTimestamp; }
            set { updateTimestamp = value; }
        }
    }
}
