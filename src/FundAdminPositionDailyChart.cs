/*
 * Pairs a strategy code with a total amount that may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace KendoWithChart.Models
{
	public class FundAdminPositionDailyChart
	{
		public string StrategyCode { get; set; }
		public decimal? TotalAmt { get; set; }

	}
}
