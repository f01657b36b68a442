/*
 * Has the same properties, in the same order and with the same types, as BALANCE, but as a
 * separate class with no shared base type. A BALANCE value therefore cannot be assigned here
 * without copying each property.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class BALANCE_GALDEVIA_JUN_NOV
    {
        /// <summary>
        /// Defaults to 0 if never set, since it is the only non-nullable decimal, so a zero here
        /// cannot be told apart from an unassigned id.
        /// </summary>
        public decimal BALANCE_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_ID { get; set; }
        public Nullable<decimal> HORIZON_TYPE_ID { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> CAPITAL_PAYMENTS { get; set; }
        public Nullable<decimal> CAPITAL_RECEIPTS { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_PURCHASE { get; set; }
        public Nullable<decimal> CHANGE_DUE_TO_SALE { get; set; }
        public Nullable<decimal> CLOSING_MARKET_VALUE { get; set; }
        public string DATA_SOURCE { get; set; }
        public Nullable<decimal> OTHER { get; set; }
        public Nullable<decimal> PAYMENTS { get; set; }
        public Nullable<decimal> RECEIPTS { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Nullable like the other amounts, so null and 0 stay distinct, and code that sums these
        /// values must decide how to treat null.
        /// </summary>
        public Nullable<decimal> ACCRUAL_AMOUNT { get; set; }
        public string ACCRUAL_FLAG { get; set; }
    
        public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
