/*
 * Records one plan's asset value and the flows for a report date as a plain data object, such as
 * payments, contributions, fees, income and gains. The identifiers and REPORT_DATE are
 * non-nullable. Every figure is nullable, so an absent figure stays null instead of becoming 0. It
 * has no logic.
 */
using System;

namespace KendoWithChart.Models
{
    public class ASSET_ATTRIBUTION
    {
        public decimal ASSET_ATTRIBUTION_ID { get; set; }

        public decimal CLIENT_ID { get; set; }

        public decimal PLAN_ID { get; set; }

        public DateTime REPORT_DATE { get; set; }

        /// <summary>
        /// Nothing here computes or checks this value against the flow figures that follow. Any
        /// total is left to calling code.
        /// </summary>
        public decimal? ASSET_VALUE { get; set; }

        public decimal? BENEFIT_PAYMENT { get; set; }

        public decimal? EARNINGS { get; set; }

        public decimal? FEES_EXPENSES { get; set; }

        public decimal? MANAGEMENT_FEES { get; set; }

        public decimal? SPONSOR_CONTRIBUTION { get; set; }

        public decimal? RECEIPTS_DISTRIBUTIONS { get; set; }

        public decimal? TRANSFER_OUT { get; set; }

        public string VALID_DATA_FLAG { get; set; }

        public string CREATE_USER_ID { get; set; }

        public DateTime? CREATE_TIMESTAMP { get; set; }

        public string UPDATE_USER_ID { get; set; }

        public DateTime? UPDATE_TIMESTAMP { get; set; }

        /// <summary>
        /// These figures come after the audit fields. They are still ordinary nullable properties
        /// and equal to the rest.
        /// </summary>
        public decimal? LIABILITY_VALUE { get; set; }

        public decimal? EMPLOYEE_CONTRIBUTION { get; set; }

        public decimal? HEALTHCARE_PAYMENTS { get; set; }

        public decimal? INTEREST { get; set; }

        public decimal? DIVIDEND { get; set; }

        public decimal? REALIZED_GAIN_LOSS { get; set; }

        public decimal? UNREALIZED_GAIN_LOSS { get; set; }

        public decimal? TRUSTEE_FEE { get; set; }
    }
}
