/*
 * Holds one position record as a flat set of public get/set properties with no behavior, so code
 * that builds or reads these objects fills and reads each value directly. Dates and amounts are
 * nullable so a record can carry missing values. Strings are reference types, so they can be null
 * too.
 */
using System;
using Kendo.Mvc.UI;
using Kendo.Mvc;
using System.Web;
using System.Web.Mvc;


namespace KendoWithChart.Models
{
	public class FUND_ADMIN_POSITION
	{
	    /// <summary>
	    /// Nullable, so a record can exist with no date, and code that sorts or filters by it must
	    /// handle null.
	    /// </summary>
	    public System.Nullable<DateTime> CLOSE_OF_BUSINESS_DATE { get; set; }
	    public string PORTFOLIO { get; set; }
	    public string SYMBOL_CODE { get; set; }
	    public string ASSET_TYPE_CODE { get; set; }
	    public string ASSETTYPEDESC { get; set; }
	    public string INVESTMENTTYPECODE { get; set; }
	    public string INVESTMENT_TYPE_DESC { get; set; }
	    public string SYMBOL_DESC { get; set; }
	    public string STRATEGY_CODE { get; set; }
	    public string ISIN { get; set; }
	    public string CUSIP { get; set; }
	    public string UNDERLIERDESC { get; set; }
	    public string UNDERLIER_TICKER { get; set; }
	    public string LOCAL_CURRENCY_CODE { get; set; }
	    /// <summary>
	    /// From here on, every amount except POSITION_ID is Nullable&lt;decimal&gt;. Arithmetic on
	    /// two of them yields null when either side is null, so a total over missing values
	    /// silently becomes null.
	    /// </summary>
	    public Nullable<decimal> CURRENT_DAYS_LOCAL_PRICE { get; set; }
	    public Nullable<decimal> PREVIOUS_DAYS_LOCAL_PRICE { get; set; }
	    public Nullable<decimal> CURRENT_DAYS_PRICE { get; set; }
	    public Nullable<decimal> PREVIOUS_DAYS_PRICE { get; set; }
	    public Nullable<decimal> STRIKEPRICE { get; set; }
	    public Nullable<decimal> PREVIOUS_DAYS_QTY { get; set; }
	    public Nullable<decimal> QUANTITY { get; set; }
	    public Nullable<decimal> NOTIONAL { get; set; }
	    public Nullable<decimal> COST { get; set; }
	    public Nullable<decimal> MARKET_VALUE { get; set; }
	    public Nullable<decimal> REALIIZED_PRICE { get; set; }
	    public Nullable<decimal> UNREALIZED_PRICE { get; set; }
	    public Nullable<decimal> REALIZED_FX { get; set; }
	    public Nullable<decimal> UNREALIZED_FX { get; set; }
	    public Nullable<decimal> DIVIDEND { get; set; }
	    public Nullable<decimal> INTEREST { get; set; }
	    public Nullable<decimal> OTHER_INCOME { get; set; }
	    public Nullable<decimal> DAILY_TOTAL_PNL { get; set; }
	    public Nullable<decimal> MTD_TOTAL_PNL { get; set; }
	    public Nullable<decimal> YTD_TOTAL_PNL { get; set; }
	    /// <summary>
	    /// This is the only numeric member that is not nullable. An object created without setting
	    /// it holds 0, which can't be told apart from a real zero.
	    /// </summary>
	    public decimal POSITION_ID { get; set; }
	    public string ADDITIONAL_DETAIL { get; set; }
	    public Nullable<decimal> GROSS_MARKET_VALUE { get; set; }
	    public Nullable<decimal> NET_MARKET_VALUE { get; set; }
	}
}
