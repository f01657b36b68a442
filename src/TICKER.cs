/*
 * Describes one ticker as a plain data class, with scalar columns as auto-properties and related
 * records as virtual properties that hold either one object or a collection. The constructor gives
 * every collection an empty HashSet, while the single references start null. No property holds
 * logic.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class TICKER
    {
        /// <summary>
        /// This runs before any object-initializer setter, so callers can Add to a collection right
        /// after new. A setter can still replace a set with another collection, or with null.
        /// </summary>
        public TICKER()
        {
            this.ACCOUNT_BALANCE_PROXY = new HashSet<ACCOUNT_BALANCE_PROXY>();
            this.MARKET_DATA = new HashSet<MARKET_DATA>();
            this.MARKET_DATA_BU_JUNE_2012 = new HashSet<MARKET_DATA_BU_JUNE_2012>();
            this.PLAN_STRESS_MAP = new HashSet<PLAN_STRESS_MAP>();
            this.PRICES = new HashSet<PRICE>();
            this.PRICES_BU_2011_11_28 = new HashSet<PRICES_BU_2011_11_28>();
            this.PRICES_BU_2012_09_13 = new HashSet<PRICES_BU_2012_09_13>();
            this.PRICES_BU_2012_09_14 = new HashSet<PRICES_BU_2012_09_14>();
            this.PRICES_BU_2012_09_28 = new HashSet<PRICES_BU_2012_09_28>();
        }
    
        /// <summary>
        /// TICKER_ID, PRODUCT_MAP_ID and INTERVAL_ID are non-nullable decimals, so an unset one
        /// reads 0 rather than null. SOURCE_ID, FORMULA_STYLE and the other Nullable ones can hold
        /// null.
        /// </summary>
        public decimal TICKER_ID { get; set; }
        public decimal PRODUCT_MAP_ID { get; set; }
        public string TICKER_DESCRIPTION { get; set; }
        public string TICKER_NAME { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string COMMAND { get; set; }
        public string TICKER_SOURCE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public string TICKER_TYPE { get; set; }
        /// <summary>
        /// The COMPUTE_ fields and the other flag fields are plain strings, and nothing in this
        /// class limits their values.
        /// </summary>
        public string COMPUTE_RATE { get; set; }
        public string COMPUTE_MRQ { get; set; }
        public string COMPUTE_YTD { get; set; }
        public string COMPUTE_1Y { get; set; }
        public string COMPUTE_3Y { get; set; }
        public string COMPUTE_5Y { get; set; }
        public string COMPUTE_10Y { get; set; }
        public string COMPUTE_STDDEV { get; set; }
        public Nullable<decimal> FORMULA_STYLE { get; set; }
        public string DATA_FREQ { get; set; }
        public string COMPUTE_3MAVG { get; set; }
        public string COMPUTE_4MAVG { get; set; }
        public Nullable<decimal> GUI_ORDER { get; set; }
        public string IP_BLOTTER_FLAG { get; set; }
        public Nullable<decimal> WEEKLY_REPORT_ORDER { get; set; }
        public Nullable<decimal> SWAP_TERM { get; set; }
    
        /// <summary>
        /// These are virtual, so a subclass can override their getters and setters. Because the
        /// constructor fills them with HashSets, each collection drops an item that its type's
        /// Equals finds equal to one already held.
        /// </summary>
        public virtual ICollection<ACCOUNT_BALANCE_PROXY> ACCOUNT_BALANCE_PROXY { get; set; }
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual ICollection<MARKET_DATA> MARKET_DATA { get; set; }
        public virtual ICollection<MARKET_DATA_BU_JUNE_2012> MARKET_DATA_BU_JUNE_2012 { get; set; }
        public virtual ICollection<PLAN_STRESS_MAP> PLAN_STRESS_MAP { get; set; }
        public virtual ICollection<PRICE> PRICES { get; set; }
        public virtual ICollection<PRICES_BU_2011_11_28> PRICES_BU_2011_11_28 { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_13> PRICES_BU_2012_09_13 { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_14> PRICES_BU_2012_09_14 { get; set; }
        public virtual ICollection<PRICES_BU_2012_09_28> PRICES_BU_2012_09_28 { get; set; }
        /// <summary>
        /// PRODUCT_MAP, INTERVAL_TYPE and SOURCE are set independently of PRODUCT_MAP_ID,
        /// INTERVAL_ID and SOURCE_ID. Assigning one side leaves the other side unchanged.
        /// </summary>
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
        public virtual SOURCE SOURCE { get; set; }
    }
}
