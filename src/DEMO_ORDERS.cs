/*
 * Holds one order row with its key, customer and user keys, and an optional total and timestamp.
 * It also links to the related customer, the related user and the order's item lines.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class DEMO_ORDERS
    {
        public decimal ORDER_ID { get; set; }
        public decimal CUSTOMER_ID { get; set; }
        public Nullable<decimal> ORDER_TOTAL { get; set; }
        public Nullable<System.DateTime> ORDER_TIMESTAMP { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
    
        public virtual DEMO_CUSTOMERS DEMO_CUSTOMERS { get; set; }
        public virtual ICollection<DEMO_ORDER_ITEMS> DEMO_ORDER_ITEMS { get; set; }
        public virtual DEMO_USERS DEMO_USERS { get; set; }

        public DEMO_ORDERS()
        {
            // Starts the item set empty, not null, so items can be added to a new order straight
            // away.
            this.DEMO_ORDER_ITEMS = new HashSet<DEMO_ORDER_ITEMS>();
        }
    }
}
