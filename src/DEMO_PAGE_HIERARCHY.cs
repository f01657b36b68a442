/*
 * A named page with an optional parent page ID, which is null when no parent is set.
 */
using System;

namespace KendoWithChart.Models
{
    public class DEMO_PAGE_HIERARCHY
    {
        public decimal PAGE_ID { get; set; }
        public Nullable<decimal> PARENT_PAGE_ID { get; set; }
        public string PAGE_NAME { get; set; }
    }
}
