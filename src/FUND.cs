/*
 * Describes one fund record as mutable properties with no behaviour, covering identity and source
 * fields, naming, classification, contact details, service providers, terms and audit columns.
 * Most attributes, including dates, fees and asset figures, are typed as string, so callers must
 * parse them before comparing or calculating. The numeric ID, the two optional related ids,
 * UPDATED_BY and the three date-time audit fields are the typed exceptions.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class FUND
    {
        /// <summary>
        /// The long ID and the string FUND_ID exist side by side; nothing here links or checks one
        /// against the other.
        /// </summary>
        public long ID { get; set; }
        public string FUND_ID { get; set; }
        public string SOURCE_ID { get; set; }
        public string SOURCE_NAME { get; set; }
        public string NAME { get; set; }
        public string NAME_KEY { get; set; }
        public string CURRENCY { get; set; }
        public string STATUS { get; set; }
        public string DOMICILE { get; set; }
        public string FUND_TYPE { get; set; }
        public string STRATEGY { get; set; }
        /// <summary>
        /// These nullable longs let a fund have no management company or investment manager; they
        /// hold bare ids, not related objects like FOOTNOTE's references.
        /// </summary>
        public Nullable<long> MANAGEMENT_COMPANY_ID { get; set; }
        public string COUNTRY { get; set; }
        public Nullable<long> INVESTMENT_MANAGER_ID { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string CITY { get; set; }
        public string STATE { get; set; }
        public string ZIPCODE { get; set; }
        public string MAIN_CONTACT { get; set; }
        public string PHONE1 { get; set; }
        public string FAX1 { get; set; }
        public string EMAIL1 { get; set; }
        public string CONTACT2 { get; set; }
        public string PHONE2 { get; set; }
        public string FAX2 { get; set; }
        public string ADMINISTRATOR { get; set; }
        public string CUSTODIAN { get; set; }
        public string WEBSITE { get; set; }
        /// <summary>
        /// From here the dates, fees, amounts and frequencies are raw text, so sorting or
        /// arithmetic needs parsing first and may fail on values that are not valid numbers or
        /// dates.
        /// </summary>
        public string INCEPTION_DATE { get; set; }
        public string MGMT_FEE { get; set; }
        public string MIN_INVESTMENT { get; set; }
        public string INCENTIVE { get; set; }
        public string SUBSCIPTION_FREQUENCY { get; set; }
        public string HIGH_WATER_MARK { get; set; }
        public string REDEMPTION_FREQUENCY { get; set; }
        public string HURDLE_RATE { get; set; }
        public string LOCKUP { get; set; }
        public string REPORTING_FREQUENCY { get; set; }
        public string REDEMPTION_NOTICE { get; set; }
        public string FUND_ASSETS { get; set; }
        public string FIRM_ASSETS { get; set; }
        public string OPEN_FOF_INVESTMENT { get; set; }
        public string PARTNER_CAPITAL { get; set; }
        public string LAST_AUDIT_DATE { get; set; }
        public string LISTED_ON_EXCHANGE { get; set; }
        public string PAYOUT_PERIOD { get; set; }
        public string STRUCTURE { get; set; }
        public string UPDATED { get; set; }
        /// <summary>
        /// UPDATED_BY and UPDATED_ON are not nullable, so a new instance holds 0 and
        /// DateTime.MinValue until set, whereas CREATE_TIMESTAMP and UPDATE_TIMESTAMP start as
        /// null.
        /// </summary>
        public long UPDATED_BY { get; set; }
        public System.DateTime UPDATED_ON { get; set; }
        public string INTERNAL_STATUS { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
