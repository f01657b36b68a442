/*
 * Holds one trade position record as a flat set of auto-properties with no logic, so values come
 * back exactly as assigned and nothing is checked or derived here. Because the class is partial,
 * other declarations in the same namespace and assembly can add members to it.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class VM_TRADE_POSITIONS
    {
        /// <summary>
        /// This is the only non-nullable number here, so a new instance reads 0 until a value is
        /// assigned.
        /// </summary>
        public decimal ID { get; set; }
        public string CCP { get; set; }
        /// <summary>
        /// Nullable decimals such as this one start as null, which lets a caller tell an absent
        /// value from a real zero.
        /// </summary>
        public Nullable<decimal> FCM_ID { get; set; }
        public string FCM_FILE { get; set; }
        public string FCM_ACCOUNT_NUMBER { get; set; }
        public string FCM_ACCOUNT_NAME { get; set; }
        public string MARGIN_TYPE { get; set; }
        public string SWAPSWIRE_ID { get; set; }
        public string PRODUCT_TYPE { get; set; }
        public Nullable<System.DateTime> TRADE_DATE { get; set; }
        public Nullable<System.DateTime> MATURITY_DATE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public string MARGIN_CURR { get; set; }
        public Nullable<decimal> MARGIN_AMOUNT { get; set; }
        public Nullable<decimal> MARGIN_PAI { get; set; }
        public Nullable<decimal> MARGIN_COUPON { get; set; }
        public Nullable<decimal> MARGIN_UPFRONT_FEES { get; set; }
        public Nullable<decimal> MARGIN_EVENT_FEES { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public Nullable<decimal> COLLATERAL_INTEREST { get; set; }
        public Nullable<decimal> IM_CASH_COLLATERAL_RPT_CCY { get; set; }
        public Nullable<decimal> IM_NON_CASH_COLLATERAL_RPT_CCY { get; set; }
        public Nullable<decimal> FCM_EXCESS_MARGIN { get; set; }
        public Nullable<decimal> FCM_VARIATION_MARGIN { get; set; }
        public Nullable<decimal> CLEARING_ACTIVITY_FEE { get; set; }
        public Nullable<decimal> TOTAL_VM_MOVEMENT { get; set; }
        public Nullable<decimal> ACTUAL_VM_MOVEMENT { get; set; }
        public Nullable<decimal> PGA_EXCESS_MARGIN { get; set; }
    }
}
