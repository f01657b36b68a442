/*
 * Holds one accrual row as a plain data object whose properties read and write private fields
 * unchanged. The client, plan, source and report date are non-nullable, so an instance never
 * reports them as missing: an unset id reads 0 and an unset date reads DateTime.MinValue.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class ACCRUAL
    {
        private decimal _accrualId;
        public decimal ACCRUAL_ID
        {
            get => _accrualId;
            set => _accrualId = value;
        }

        private decimal _clientId;
        public decimal CLIENT_ID
        {
            get => _clientId;
            set => _clientId = value;
        }

        private decimal _planId;
        public decimal PLAN_ID
        {
            get => _planId;
            set => _planId = value;
        }

        private System.DateTime _reportDate;
        public System.DateTime REPORT_DATE
        {
            get => _reportDate;
            set => _reportDate = value;
        }

        private decimal _sourceId;
        public decimal SOURCE_ID
        {
            get => _sourceId;
            set => _sourceId = value;
        }

        /// <summary>
        /// The four measures are nullable and stored independently, and ACCRUAL_VALUE is not
        /// derived from the others anywhere in this class.
        /// </summary>
        private System.Nullable<decimal> _weightedAverageYield;
        public System.Nullable<decimal> WGHT_AVG_YIELD
        {
            get => _weightedAverageYield;
            set => _weightedAverageYield = value;
        }

        private System.Nullable<decimal> _weightedAveragePrice;
        public System.Nullable<decimal> WGHT_AVG_PRICE
        {
            get => _weightedAveragePrice;
            set => _weightedAveragePrice = value;
        }

        private System.Nullable<decimal> _averageMarketValue;
        public System.Nullable<decimal> AVG_MKT_VALUE
        {
            get => _averageMarketValue;
            set => _averageMarketValue = value;
        }

        private System.Nullable<decimal> _accrualValue;
        public System.Nullable<decimal> ACCRUAL_VALUE
        {
            get => _accrualValue;
            set => _accrualValue = value;
        }
    }
}
