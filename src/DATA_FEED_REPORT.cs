/*
 * Represents one data-feed report row. It holds identifiers, a close-of-business date, attempt and
 * status values, error and rejection text, audit fields, and collections of related balance,
 * event, price, sign-off, pool and holding objects. The constructor fills every collection with an
 * empty HashSet, while the single CONTROL_STATUS reference stays null until it is set.
 */
using System;
using System.Collections.Generic;
namespace KendoWithChart.Models
{
    public class DATA_FEED_REPORT
    {
        /// <summary>
        /// Starts each of the ten collection properties as an empty HashSet, so calling Add or
        /// reading Count on a new report does not throw. A caller can still replace any of them
        /// through its setter, including with null.
        /// </summary>
        public DATA_FEED_REPORT()
        {
            this.ACCOUNT_BALANCE = new HashSet<ACCOUNT_BALANCE>();
            this.ACCOUNT_EVENT = new HashSet<ACCOUNT_EVENT>();
            this.PRICES_BU_2012_09_28 = new HashSet<PRICES_BU_2012_09_28>();
            this.PRICES_BU_2012_09_14 = new HashSet<PRICES_BU_2012_09_14>();
            this.PRICES_BU_2012_09_13 = new HashSet<PRICES_BU_2012_09_13>();
            this.PRICES = new HashSet<PRICE>();
            this.PRICES_BU_2011_11_28 = new HashSet<PRICES_BU_2011_11_28>();
            this.SIGNOFFs = new HashSet<SIGNOFF>();
            this.POOL_PERCENT = new HashSet<POOL_PERCENT>();
            this.LDFI_HOLDING = new HashSet<LDFI_HOLDING>();
        }
    
        public decimal DATA_FEED_REPORT_ID { get; set; }
        /// <summary>
        /// DATA_FEED_ID is a plain decimal with no matching reference property in this class. The
        /// link to the feed is therefore only this number.
        /// </summary>
        public decimal DATA_FEED_ID { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_FEED_ATTEMPT { get; set; }
        /// <summary>
        /// CONTROL_STATUS_ID is nullable and sits beside the CONTROL_STATUS reference below.
        /// Setting one does not update the other here.
        /// </summary>
        public Nullable<decimal> CONTROL_STATUS_ID { get; set; }
        public string ERROR_MESSAGE { get; set; }
        public string REJECTION_DATA { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual ICollection<ACCOUNT_BALANCE> ACCOUNT_BALANCE { get; set; }
        public virtual ICollection<ACCOUNT_EVENT> ACCOUNT_EVENT { get; set; }
        /// <summary>
        /// This is the only single-object reference on the report. All the other navigation members
        /// are collections that the constructor has already created.
        /// </summary>
        public virtual CONTROL_STATUS CONTROL_STATUS { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_28> PRICES_BU_2012_09_28 { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_14> PRICES_BU_2012_09_14 { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_13> PRICES_BU_2012_09_13 { get; set; }
        public virtual ICollection<PRICE> PRICES { get; set; }
        public virtual ICollection<PRICES_BU_2011_11_28> PRICES_BU_2011_11_28 { get; set; }
        public virtual ICollection<SIGNOFF> SIGNOFFs { get; set; }
        public virtual ICollection<POOL_PERCENT> POOL_PERCENT { get; set; }
        public virtual ICollection<LDFI_HOLDING> LDFI_HOLDING { get; set; }
    }
}
