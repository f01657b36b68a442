/*
 * Describes a product with its name, description, category, availability string and optional list
 * price. Its image is kept as raw bytes together with the MIME type, file name and last update
 * time, and it links to the order lines that refer to it.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class DEMO_PRODUCT_INFO
    {
        public decimal PRODUCT_ID { get; set; }
        public string PRODUCT_NAME { get; set; }
        public string PRODUCT_DESCRIPTION { get; set; }
        public string CATEGORY { get; set; }
        public string PRODUCT_AVAIL { get; set; }
        public Nullable<decimal> LIST_PRICE { get; set; }
        public byte[] PRODUCT_IMAGE { get; set; }
        public string MIMETYPE { get; set; }
        public string FILENAME { get; set; }
        public Nullable<System.DateTime> IMAGE_LAST_UPDATE { get; set; }
    
        public virtual ICollection<DEMO_ORDER_ITEMS> DEMO_ORDER_ITEMS { get; set; }

        public DEMO_PRODUCT_INFO()
        {
            // A new product starts with an empty order-line set instead of null.
            this.DEMO_ORDER_ITEMS = new HashSet<DEMO_ORDER_ITEMS>();
        }
    }
}
