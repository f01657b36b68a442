/*
 * Holds one row of balance data as a plain Entity Framework entity. Scalar properties carry
 * identifiers, a report date, money movements, flags and audit stamps, and three virtual
 * references point at related horizon, interval and source records. No logic runs here: values are
 * set by whoever builds or loads the object and are read back unchanged. The class is partial, so
 * other declarations can add members to it.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class BALANCE_BU_2012_07_16
    {
        /// <summary>
        /// This is the only non-nullable scalar, so it holds 0 until assigned. Each
        /// Nullable&lt;decimal&gt; below stays null when there is no value, rather than defaulting
        /// to zero.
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
        public Nullable<decimal> ACCRUAL_AMOUNT { get; set; }
        public string ACCRUAL_FLAG { get; set; }
    
        /// <summary>
        /// These are virtual so Entity Framework can override them in a proxy and load the related
        /// row on first access when lazy loading is on. Otherwise they stay null until loaded.
        /// </summary>
        public virtual HORIZON_TYPE HORIZON_TYPE { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
