/*
 * Bundles a FundAdminPositionDailyView sequence and a FundAdminPositionDailyChart sequence into
 * one object; both stay null until assigned.
 */
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class FundAdminPositionViewModel
    {
        public IEnumerable<FundAdminPositionDailyView> FundAdminPositionDailyView { get; set; }

        public IEnumerable<FundAdminPositionDailyChart> FundAdminPositionDailyChart { get; set; }
    }
}
