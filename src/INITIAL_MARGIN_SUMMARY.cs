/*
 * Carries one initial-margin summary row as plain properties with no behaviour: identifiers,
 * account and product text, amounts, dates and feed details. Only ID, FCM_ID and
 * LAST_MODIFIED_DATE are non-nullable value types, so they default to zero or DateTime.MinValue
 * when unset, while every amount and the other dates may be null.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class INITIAL_MARGIN_SUMMARY
    {
        public decimal ID { get; set; }
        public decimal FCM_ID { get; set; }
        public string FCM_FILE { get; set; }
        public string MARGIN_TYPE { get; set; }
        public string FCM_ACCOUNT_NAME { get; set; }
        public string CCP { get; set; }
        public string PRODUCT_TYPE { get; set; }
        public string MARGIN_CURR { get; set; }
        /// <summary>
        /// Nullable decimals use lifted arithmetic, so adding any of these amounts to a null one
        /// gives null rather than zero.
        /// </summary>
        public Nullable<decimal> MARGIN_AMOUNT { get; set; }
        public Nullable<System.DateTime> AS_OF_DATE { get; set; }
        public Nullable<System.DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
        public Nullable<decimal> DATA_FEED_ID { get; set; }
        public System.DateTime LAST_MODIFIED_DATE { get; set; }
        public string FCM_ACCOUNT_NUMBER { get; set; }
        public Nullable<decimal> IM_CASH_COLLATERAL { get; set; }
        public Nullable<decimal> IM_NON_CASH_COLLATERAL { get; set; }
        public Nullable<decimal> FCM_INITIAL_MARGIN { get; set; }
        public Nullable<decimal> IM_BALANCE { get; set; }
        public Nullable<decimal> ACTUAL_IM_MOVEMENT { get; set; }
        public Nullable<decimal> PGA_INITIAL_MARGIN_LCH { get; set; }
        public Nullable<decimal> PGA_INITIAL_MARGIN_CME { get; set; }
        public string CME_ACCOUNT { get; set; }
        public string CUSIP { get; set; }
    }
}
