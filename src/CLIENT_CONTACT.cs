/*
 * Holds one row linking a client to a contact: numeric keys, a report date, a contact type and
 * sequence number, audit user and timestamp fields, a validity flag, and object references to the
 * related CLIENT and CONTACT. Every property is a plain get/set over its private field with no
 * validation. Callers must keep the key values and the referenced objects in step themselves.
 * Setting CLIENT does not change CLIENT_ID, and setting CLIENT_ID does not change CLIENT.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_CONTACT
    {
        private decimal clientContactId;
        private decimal contactId;
        /// <summary>
        /// CLIENT_ID is nullable while CONTACT_ID is not, so a row can hold no client id at all.
        /// Readers must check HasValue before using it.
        /// </summary>
        private Nullable<decimal> clientId;
        private Nullable<System.DateTime> reportDate;
        private string contactType;
        private decimal sequenceNumber;
        private string createUserId;
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
        private string validDataFlag;
        /// <summary>
        /// Both references start null because no constructor assigns them, and nothing in this
        /// class fills them from the id fields.
        /// </summary>
        private CLIENT client;
        private CONTACT contact;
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
        public string VALID_DATA_FLAG
        {
            get { return validDataFlag; }
            set { validDataFlag = value; }
        }
    
        /// <summary>
        /// Virtual, so a derived type may override how the referenced client is reached.
        /// </summary>
        public virtual CLIENT CLIENT
        {
            get { return client; }
            set { client = value; }
        }
        public virtual CONTACT CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
    }
}
