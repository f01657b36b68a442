/*
 * Holds one allocation row as a plain data object: identifiers, a report date, allocation percent
 * and source figures, weighted totals and audit fields, all public auto-properties with no logic
 * or validation.
 */
using System;

namespace KendoWithChart.Models
{
    public class ALLOCATION_TEST
    {
        /// <summary>
        /// Identifier and date properties are non-nullable, so an unset instance reads 0 or
        /// DateTime.MinValue. The figures below stay null until assigned.
        /// </summary>
        public decimal ALLOCATION_ID { get; set; }

        public decimal CLIENT_ID { get; set; }

        public decimal PLAN_ID { get; set; }

        public DateTime REPORT_DATE { get; set; }

        public decimal HORIZON_TYPE_ID { get; set; }

        public decimal SOURCE_ID { get; set; }

        public decimal? ALLOCATION_PERCENT { get; set; }

        public decimal? SOURCE_NOTIONAL { get; set; }

        public decimal? SOURCE_AMOUNT { get; set; }

        public string VALID_DATA_FLAG { get; set; }

        public string CREATE_USER_ID { get; set; }

        public DateTime? CREATE_TIMESTAMP { get; set; }

        public string UPDATE_USER_ID { get; set; }

        public DateTime? UPDATE_TIMESTAMP { get; set; }

        public decimal? WEIGHTED_ALLOCATION_PERCENT { get; set; }

        public decimal? WEIGHTED_PLAN_TOTAL { get; set; }

        public decimal? WEIGHTED_MASTER_TOTAL { get; set; }
    }
}
