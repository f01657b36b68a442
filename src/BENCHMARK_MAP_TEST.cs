/*
 * Plain get/set properties with no constructor, no object or collection properties, and no derived
 * values. Besides IMS_ID, the class also lacks every property BENCHMARK_MAP declares after
 * UPDATE_TIMESTAMP. A copy from BENCHMARK_MAP by name therefore keeps only the shared columns.
 * Each setter assigns only when the value changes and runs nothing else. A new instance reads null
 * for strings and nullable values and 0 for the non-nullable ids.
 */
using System;

namespace KendoWithChart.Models
{
    /// <summary>
    /// Shares its column names with BENCHMARK_MAP but holds fewer columns: IMS_ID is absent and
    /// QUALATIA_BENCHMARK_SOURCE_ID comes last. Map columns by name, not by position.
    /// </summary>
    public class BENCHMARK_MAP_TEST
    {
		/// <summary>
		/// BENCHMARK_MAP_ID through BENCHMARK_SOURCE_ID are non-nullable, so each reads 0 until
		/// set, and zero looks the same as unassigned.
		/// </summary>
		private decimal benchmarkMapId;
        public decimal BENCHMARK_MAP_ID
        {
            get 
			{
				return this.benchmarkMapId;
			}
            set 
			{
				if (this.benchmarkMapId != value)
				{
					this.benchmarkMapId = value;
				}
			}
        }

		private decimal clientId;
        public decimal CLIENT_ID
        {
            get 
			{
				return this.clientId;
			}
            set 
			{
				if (this.clientId != value)
				{
					this.clientId = value;
				}
			}
        }

		private decimal planId;
        public decimal PLAN_ID
        {
            get 
			{
				return this.planId;
			}
            set 
			{
				if (this.planId != value)
				{
					this.planId = value;
				}
			}
        }

		private decimal managedSourceId;
        public decimal MANAGED_SOURCE_ID
        {
            get 
			{
				return this.managedSourceId;
			}
            set 
			{
				if (this.managedSourceId != value)
				{
					this.managedSourceId = value;
				}
			}
        }

		private decimal benchmarkSourceId;
        public decimal BENCHMARK_SOURCE_ID
        {
            get 
			{
				return this.benchmarkSourceId;
			}
            set 
			{
				if (this.benchmarkSourceId != value)
				{
					this.benchmarkSourceId = value;
				}
			}
        }

		/// <summary>
		/// The three ALLOWABLE_PERCENT_CHANGE values are stored as given, with no range or sign
		/// check and no conversion between them.
		/// </summary>
		private System.Nullable<decimal> allowablePercentChangeMonth;
        public System.Nullable<decimal> ALLOWABLE_PERCENT_CHANGE_MO
        {
            get 
			{
				return this.allowablePercentChangeMonth;
			}
            set 
			{
				// Decimal equality ignores scale. If the field holds 1.0 and 1.00 is set, the two
				// compare equal and the field keeps 1.0.
				if (this.allowablePercentChangeMonth != value)
				{
					this.allowablePercentChangeMonth = value;
				}
			}
        }

		private System.Nullable<decimal> allowablePercentChangeQuarter;
        public System.Nullable<decimal> ALLOWABLE_PERCENT_CHANGE_QTR
        {
            get 
			{
				return this.allowablePercentChangeQuarter;
			}
            set 
			{
				if (this.allowablePercentChangeQuarter != value)
				{
					this.allowablePercentChangeQuarter = value;
				}
			}
        }

		private System.Nullable<decimal> allowablePercentChangeYtd;
        public System.Nullable<decimal> ALLOWABLE_PERCENT_CHANGE_YTD
        {
            get 
			{
				return this.allowablePercentChangeYtd;
			}
            set 
			{
				if (this.allowablePercentChangeYtd != value)
				{
					this.allowablePercentChangeYtd = value;
				}
			}
        }

		private string validDataFlag;
        public string VALID_DATA_FLAG
        {
            get 
			{
				return this.validDataFlag;
			}
            set 
			{
				if (this.validDataFlag != value)
				{
					this.validDataFlag = value;
				}
			}
        }

		private string createUserId;
        public string CREATE_USER_ID
        {
            get 
			{
				return this.createUserId;
			}
            set 
			{
				if (this.createUserId != value)
				{
					this.createUserId = value;
				}
			}
        }

		private System.Nullable<System.DateTime> createTimestamp;
        /// <summary>
        /// DateTime equality compares ticks only, so a value with the same ticks but a different
        /// Kind does not replace the stored one.
        /// </summary>
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get 
			{
				return this.createTimestamp;
			}
            set 
			{
				if (this.createTimestamp != value)
				{
					this.createTimestamp = value;
				}
			}
        }

		private string updateUserId;
        public string UPDATE_USER_ID
        {
            get 
			{
				return this.updateUserId;
			}
            set 
			{
				if (this.updateUserId != value)
				{
					this.updateUserId = value;
				}
			}
        }

		private System.Nullable<System.DateTime> updateTimestamp;
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get 
			{
				return this.updateTimestamp;
			}
            set 
			{
				if (this.updateTimestamp != value)
				{
					this.updateTimestamp = value;
				}
			}
        }

		/// <summary>
		/// Unlike BENCHMARK_SOURCE_ID above, this id is nullable, so a new instance reads null here
		/// but 0 there.
		/// </summary>
		private System.Nullable<decimal> qualatiaBenchmarkSourceId;
        public System.Nullable<decimal> QUALATIA_BENCHMARK_SOURCE_ID
        {
            get 
			{
				return this.qualatiaBenchmarkSourceId;
			}
            set 
			{
				if (this.qualatiaBenchmarkSourceId != value)
				{
					this.qualatiaBenchmarkSourceId = value;
				}
			}
        }

    }
}
