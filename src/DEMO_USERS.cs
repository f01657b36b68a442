/*
 * A user record holding a name, a password string, creation and expiry times, an optional quota,
 * and product and admin strings. It also links to the orders tied to the user through DEMO_ORDERS.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class DEMO_USERS
    {
        public decimal USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string PASSWORD { get; set; }
        public Nullable<System.DateTime> CREATED_ON { get; set; }
        public Nullable<decimal> QUOTA { get; set; }
        public string PRODUCTS { get; set; }
        public Nullable<System.DateTime> EXPIRES_ON { get; set; }
        public string ADMIN_USER { get; set; }
    
        public virtual ICollection<DEMO_ORDERS> DEMO_ORDERS { get; set; }

        public DEMO_USERS()
        {
            // A new user starts with an empty order set instead of null.
            this.DEMO_ORDERS = new HashSet<DEMO_ORDERS>();
        }
    }
}
