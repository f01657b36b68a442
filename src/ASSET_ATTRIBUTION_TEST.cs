/*
 * Holds the same attribution fields as ASSET_ATTRIBUTION as a separate plain data type. Its names
 * and types match through LIABILITY_VALUE, and it has no behaviour.
 */
using System;

namespace KendoWithChart.Models
{
    public class ASSET_ATTRIBUTION_TEST
    {
        public decimal ASSET_ATTRIBUTION_ID { get; set; }

        public decimal CLIENT_ID { get; set; }

        public decimal PLAN_ID { get; set; }

        public DateTime REPORT_DATE { get; set; }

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
        /// The contribution, payment, income, gain and fee properties that ASSET_ATTRIBUTION adds
        /// after this one are not declared here. No code shown converts between the two types.
        /// </summary>
        public decimal? LIABILITY_VALUE { get; set; }
    }
}
