/*
 * One order line keyed by ORDER_ITEM_ID that refers by ID to its order and product and stores the
 * unit price and quantity.
 */
namespace KendoWithChart.Models
{
    public class DEMO_ORDER_ITEMS
    {
        public short ORDER_ITEM_ID { get; set; }
        public decimal ORDER_ID { get; set; }
        public decimal PRODUCT_ID { get; set; }
        public decimal UNIT_PRICE { get; set; }
        public int QUANTITY { get; set; }
    
        public virtual DEMO_ORDERS DEMO_ORDERS { get; set; }
        public virtual DEMO_PRODUCT_INFO DEMO_PRODUCT_INFO { get; set; }
    }
}
