/*
 * Stores a customer's name, address, phone numbers, credit limit and email, and keeps that
 * customer's orders in a collection.
 */
using System;
using System.Collections.Generic;
namespace KendoWithChart.Models
{
    public class DEMO_CUSTOMERS
    {
        public DEMO_CUSTOMERS()
        {
            // The orders collection is created empty, so orders can be added to a new customer
            // without a null check.
            this.DEMO_ORDERS = new HashSet<DEMO_ORDERS>();
        }
    
        public decimal CUSTOMER_ID { get; set; }
        public string CUST_FIRST_NAME { get; set; }
        public string CUST_LAST_NAME { get; set; }
        public string CUST_STREET_ADDRESS1 { get; set; }
        public string CUST_STREET_ADDRESS2 { get; set; }
        public string CUST_CITY { get; set; }
        public string CUST_STATE { get; set; }
        public string CUST_POSTAL_CODE { get; set; }
        public string PHONE_NUMBER1 { get; set; }
        public string PHONE_NUMBER2 { get; set; }
        /// <summary>
        /// CREDIT_LIMIT is nullable, so null means no value was set, which is distinct from a limit
        /// of zero.
        /// </summary>
        public Nullable<decimal> CREDIT_LIMIT { get; set; }
        public string CUST_EMAIL { get; set; }
    
        public virtual ICollection<DEMO_ORDERS> DEMO_ORDERS { get; set; }
    }
}
