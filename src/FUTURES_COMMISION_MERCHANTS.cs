/*
 * Plain record with settable properties and no behavior.
 */
using System;
using Kendo.Mvc.UI;
using Kendo.Mvc;
using System.Web;
using System.Web.Mvc;


namespace KendoWithChart.Models
{
	public class FUTURES_COMMISION_MERCHANTS
	{
	    public decimal ID { get; set; }
	    public string CODE { get; set; }
	    public string NAME { get; set; }
	    public string DESCRIPTION { get; set; }
	    /// <summary>
	    /// Not nullable, so an unset value is DateTime.MinValue rather than null.
	    /// </summary>
	    public System.DateTime LAST_MODIFIED_DATE { get; set; }
	    public string FCM_SYSTEM { get; set; }
	}
}
