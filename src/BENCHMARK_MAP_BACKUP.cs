/*
 * Holds the first fifteen properties of BENCHMARK_MAP, with the same names, types and order up to
 * UPDATE_TIMESTAMP, and nothing after them. There are no status, date or currency fields, no
 * object or collection properties, and no constructor. Each setter assigns only on a change and
 * triggers nothing else. Copying a BENCHMARK_MAP into this type by name carries those fifteen
 * values and drops the rest.
 */
using System;

namespace KendoWithChart.Models
{
    public class BENCHMARK_MAP_BACKUP
    {
		/// <summary>
		/// With no constructor, the five non-nullable ids read 0 on a new instance, and zero cannot
		/// be told apart from unassigned.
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
		/// The limits are stored unchecked. Decimal equality ignores scale, so if the field holds
		/// 0.5, setting 0.50 keeps 0.5.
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

		/// <summary>
		/// IMS_ID exists here and in BENCHMARK_MAP but not in BENCHMARK_MAP_TEST, so a copy into
		/// that type has nowhere to put it.
		/// </summary>
		private System.Nullable<decimal> imsId;
        public System.Nullable<decimal> IMS_ID
        {
            get 
			{
				return this.imsId;
			}
            set 
			{
				if (this.imsId != value)
				{
					this.imsId = value;
				}
			}
        }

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

		/// <summary>
		/// Strings compare by content, and null and the empty string differ, so switching between
		/// them assigns. No set of allowed flag values is enforced.
		/// </summary>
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

		/// <summary>
		/// DateTime equality ignores Kind, so setting a value with equal ticks but a different Kind
		/// leaves the stored Kind unchanged.
		/// </summary>
		private System.Nullable<System.DateTime> createTimestamp;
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

    }
}
