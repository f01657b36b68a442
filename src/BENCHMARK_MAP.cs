/*
 * Holds one mapping row as properties: five non-nullable decimal ids, nullable decimal limits,
 * status strings and dates, object properties for related rows, and a collection of
 * CLIENT_DETAIL_PLAN items. Each setter assigns only when the new value differs from its field and
 * triggers nothing else. As a result, no property updates another: setting an id property changes
 * no object property, and the reverse also holds. Only the constructor does work, giving a new
 * instance an empty collection so callers can add without a null check. Other reference properties
 * start null and the non-nullable ids start at zero.
 */
using System;

namespace KendoWithChart.Models
{
    public class BENCHMARK_MAP
    {
		/// <summary>
		/// BENCHMARK_MAP_ID through BENCHMARK_SOURCE_ID are non-nullable, so each reads 0 on a new
		/// instance. Zero cannot be told apart from an unassigned value.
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
		/// The three ALLOWABLE_PERCENT_CHANGE properties are stored as given. No range or sign is
		/// checked, and nothing converts between the month, quarter and year-to-date values.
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
				// Decimal equality ignores scale. If the field holds 0.5 and 0.50 is set, the two
				// compare equal and 0.5 is kept.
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
		/// This id and the QUALATIA_RATING navigation property describe the same link. Setting only
		/// one leaves them out of step until the context reconciles them.
		/// </summary>
		private System.Nullable<decimal> qualatiaRatingId;
        public System.Nullable<decimal> QUALATIA_RATING_ID
        {
            get 
			{
				return this.qualatiaRatingId;
			}
            set 
			{
				if (this.qualatiaRatingId != value)
				{
					this.qualatiaRatingId = value;
				}
			}
        }

		private string approvalStatus;
        public string APPROVAL_STATUS
        {
            get 
			{
				return this.approvalStatus;
			}
            set 
			{
				if (this.approvalStatus != value)
				{
					this.approvalStatus = value;
				}
			}
        }

		/// <summary>
		/// AUM is a string, not a number, and is kept as given with no parsing. Arithmetic needs
		/// conversion by the caller, and as text "100" orders before "9".
		/// </summary>
		private string aum;
        public string AUM
        {
            get 
			{
				return this.aum;
			}
            set 
			{
				if (this.aum != value)
				{
					this.aum = value;
				}
			}
        }

		private System.Nullable<System.DateTime> aumAsOfDate;
        public System.Nullable<System.DateTime> AUM_AS_OF_DATE
        {
            get 
			{
				return this.aumAsOfDate;
			}
            set 
			{
				if (this.aumAsOfDate != value)
				{
					this.aumAsOfDate = value;
				}
			}
        }

		/// <summary>
		/// This code is stored separately from the CURRENCY object property, and nothing here keeps
		/// the two in agreement.
		/// </summary>
		private string amuCurrencyCode;
        public string AMU_CURRENCY_CODE
        {
            get 
			{
				return this.amuCurrencyCode;
			}
            set 
			{
				if (this.amuCurrencyCode != value)
				{
					this.amuCurrencyCode = value;
				}
			}
        }

		private string currentStatus;
        public string CURRENT_STATUS
        {
            get 
			{
				return this.currentStatus;
			}
            set 
			{
				if (this.currentStatus != value)
				{
					this.currentStatus = value;
				}
			}
        }

		/// <summary>
		/// HIRE_DATE, INVESTMENT_DATE and TERMINATION_DATE are not checked against each other, so a
		/// TERMINATION_DATE earlier than HIRE_DATE is accepted.
		/// </summary>
		private System.Nullable<System.DateTime> hireDate;
        public System.Nullable<System.DateTime> HIRE_DATE
        {
            get 
			{
				return this.hireDate;
			}
            set 
			{
				if (this.hireDate != value)
				{
					this.hireDate = value;
				}
			}
        }

		private System.Nullable<System.DateTime> investmentDate;
        public System.Nullable<System.DateTime> INVESTMENT_DATE
        {
            get 
			{
				return this.investmentDate;
			}
            set 
			{
				if (this.investmentDate != value)
				{
					this.investmentDate = value;
				}
			}
        }

		private string managerFeeComment;
        public string MANAGER_FEE_COMMENT
        {
            get 
			{
				return this.managerFeeComment;
			}
            set 
			{
				if (this.managerFeeComment != value)
				{
					this.managerFeeComment = value;
				}
			}
        }

		private System.Nullable<System.DateTime> terminationDate;
        public System.Nullable<System.DateTime> TERMINATION_DATE
        {
            get 
			{
				return this.terminationDate;
			}
            set 
			{
				if (this.terminationDate != value)
				{
					this.terminationDate = value;
				}
			}
        }

		/// <summary>
		/// This id is nullable and independent of the non-nullable CLIENT_ID and PLAN_ID above;
		/// none is derived from or checked against the others.
		/// </summary>
		private System.Nullable<decimal> clientPlanId;
        public System.Nullable<decimal> CLIENT_PLAN_ID
        {
            get 
			{
				return this.clientPlanId;
			}
            set 
			{
				if (this.clientPlanId != value)
				{
					this.clientPlanId = value;
				}
			}
        }

		private string clientManagerStatus;
        public string CLIENT_MANAGER_STATUS
        {
            get 
			{
				return this.clientManagerStatus;
			}
            set 
			{
				if (this.clientManagerStatus != value)
				{
					this.clientManagerStatus = value;
				}
			}
        }

		/// <summary>
		/// On an interface type, != compares references. Assigning a different collection with the
		/// same items still replaces the field. Null is accepted too, which discards the empty set
		/// the constructor created.
		/// </summary>
		private System.Collections.Generic.ICollection<CLIENT_DETAIL_PLAN> clientDetailPlans;
        public virtual System.Collections.Generic.ICollection<CLIENT_DETAIL_PLAN> CLIENT_DETAIL_PLAN
        {
            get 
			{
				return this.clientDetailPlans;
			}
            set 
			{
				if (this.clientDetailPlans != value)
				{
					this.clientDetailPlans = value;
				}
			}
        }

		private CLIENT_PLAN clientPlan;
        /// <summary>
        /// This and the object properties below are virtual, so a derived type can override both
        /// accessors and bypass the backing fields.
        /// </summary>
        public virtual CLIENT_PLAN CLIENT_PLAN
        {
            get 
			{
				return this.clientPlan;
			}
            set 
			{
				if (this.clientPlan != value)
				{
					this.clientPlan = value;
				}
			}
        }

		private CURRENCY currency;
        public virtual CURRENCY CURRENCY
        {
            get 
			{
				return this.currency;
			}
            set 
			{
				if (this.currency != value)
				{
					this.currency = value;
				}
			}
        }

		private QUALATIA_RATING qualatiaRating;
        public virtual QUALATIA_RATING QUALATIA_RATING
        {
            get 
			{
				return this.qualatiaRating;
			}
            set 
			{
				if (this.qualatiaRating != value)
				{
					this.qualatiaRating = value;
				}
			}
        }

		/// <summary>
		/// SOURCE and SOURCE1 are two separate references of the same type and may point to
		/// different objects or to one. Nothing here ties either of them to MANAGED_SOURCE_ID,
		/// BENCHMARK_SOURCE_ID or QUALATIA_BENCHMARK_SOURCE_ID.
		/// </summary>
		private SOURCE source;
        public virtual SOURCE SOURCE
        {
            get 
			{
				return this.source;
			}
            set 
			{
				if (this.source != value)
				{
					this.source = value;
				}
			}
        }

		private SOURCE source1;
        public virtual SOURCE SOURCE1
        {
            get 
			{
				return this.source1;
			}
            set 
			{
				if (this.source1 != value)
				{
					this.source1 = value;
				}
			}
        }

        /// <summary>
        /// The assignment goes through the setter. The field starts null, so the new set differs
        /// and is stored. The HashSet skips adding an item equal to one it already holds, judged by
        /// the element type's own equality.
        /// </summary>
        public BENCHMARK_MAP()
        {
            this.CLIENT_DETAIL_PLAN = new System.Collections.Generic.HashSet<CLIENT_DETAIL_PLAN>();
        }

    }
}
