/*
 * Holds one contact record: name, phone, address and role text, optional client, country and type
 * links, and seven collections of related records that the constructor creates empty.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public partial class CONTACT
    {
        /// <summary>
        /// A new contact starts with seven empty sets rather than nulls, so callers can add to them
        /// at once; because they are HashSet instances, adding the same object twice keeps one
        /// copy, judged by the element type's equality.
        /// </summary>
        public CONTACT()
        {
            this.ASSET_MANAGER_CONTACT = new HashSet<ASSET_MANAGER_CONTACT>();
            this.CLIENT_ATTENDEE = new HashSet<CLIENT_ATTENDEE>();
            this.CLIENT_CONTACT = new HashSet<CLIENT_CONTACT>();
            this.MEETING_ATTENDEE = new HashSet<MEETING_ATTENDEE>();
            this.MEETING_REVIEWER = new HashSet<MEETING_REVIEWER>();
            this.PAG_USER = new HashSet<PAG_USER>();
            this.SOURCE_CONTACT = new HashSet<SOURCE_CONTACT>();
        }
        public decimal CONTACT_ID { get; set; }
        /// <summary>
        /// Plain text, while CONTACT_TYPE_ID and the CONTACT_TYPE1 object below are separate
        /// fields, and nothing here keeps the three consistent.
        /// </summary>
        public string CONTACT_TYPE { get; set; }
        public string CONTACT_NAME { get; set; }
        public string CONTACT_PHONE { get; set; }
        public string CONTACT_EMAIL { get; set; }
        public string CONTACT_GREETING { get; set; }
        public string CONTACT_ADDRESS { get; set; }
        public string CONTACT_ROLE { get; set; }
        public string CONTACT_CITY { get; set; }
        public string CONTACT_STATE { get; set; }
        public string CONTACT_SWITCHBOARD { get; set; }
        public string CONTACT_ZIP { get; set; }
        public string CONTACT_COMMENTS { get; set; }
        public string COUNTRY_CODE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> CONTACT_TYPE_ID { get; set; }
        /// <summary>
        /// A second comment field beside CONTACT_COMMENTS; the two are independent strings.
        /// </summary>
        public string CONTACT_COMMENT { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> FUNDID { get; set; }
        public string CONTACT_BRIMEBEX_EMAIL { get; set; }
        public string CONTACT_FIRST_NAME { get; set; }
        public string CONTACT_LAST_NAME { get; set; }
    
        /// <summary>
        /// These collection properties have public setters, so a caller can replace a set the
        /// constructor created or set it to null.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<ASSET_MANAGER_CONTACT> ASSET_MANAGER_CONTACT { get; set; }
        public virtual CLIENT CLIENT { get; set; }
        public virtual System.Collections.Generic.ICollection<CLIENT_ATTENDEE> CLIENT_ATTENDEE { get; set; }
        public virtual System.Collections.Generic.ICollection<CLIENT_CONTACT> CLIENT_CONTACT { get; set; }
        public virtual System.Collections.Generic.ICollection<MEETING_ATTENDEE> MEETING_ATTENDEE { get; set; }
        public virtual System.Collections.Generic.ICollection<MEETING_REVIEWER> MEETING_REVIEWER { get; set; }
        public virtual System.Collections.Generic.ICollection<PAG_USER> PAG_USER { get; set; }
        public virtual System.Collections.Generic.ICollection<SOURCE_CONTACT> SOURCE_CONTACT { get; set; }
        /// <summary>
        /// Named with a trailing 1 because the string property CONTACT_TYPE already uses that name
        /// within this class.
        /// </summary>
        public virtual CONTACT_TYPE CONTACT_TYPE1 { get; set; }
        public virtual COUNTRY COUNTRY { get; set; }
    }
}
