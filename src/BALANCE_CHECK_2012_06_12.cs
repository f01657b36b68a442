/*
 * Holds one row of balance data as plain get/set properties: a non-nullable decimal id, nullable
 * decimal ids and amounts, nullable dates, and strings. Nothing is computed or validated. Each
 * setter compares the incoming value with its backing field and assigns only when they differ, and
 * nothing else runs. Callers therefore see plain assignment, except where the equality test
 * ignores a difference, such as decimal scale or DateTime kind. A new instance starts with
 * BALANCE_ID at zero and every other property null.
 */
using System;

namespace KendoWithChart.Models
{
    public class BALANCE_CHECK_2012_06_12
    {
		/// <summary>
		/// This is the only non-nullable property in the class, so an unset instance reads 0 rather
		/// than null. A caller cannot tell "not yet assigned" apart from an id of zero.
		/// </summary>
		private decimal balanceId;
        public decimal BALANCE_ID
        {
            get 
			{
				return this.balanceId;
			}
            set 
			{
				// Decimal equality ignores scale. If the field holds 5.0 and 5.00 is set, the two
				// compare equal, so the field keeps 5.0 and ToString still prints "5.0".
				if (this.balanceId != value)
				{
					this.balanceId = value;
				}
			}
        }

		/// <summary>
		/// This uses lifted nullable comparison: null != null is false and null != 3 is true.
		/// Clearing to null and setting a first value both assign, while setting null again does
		/// nothing.
		/// </summary>
		private System.Nullable<decimal> clientId;
        public System.Nullable<decimal> CLIENT_ID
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

		private System.Nullable<decimal> planId;
        public System.Nullable<decimal> PLAN_ID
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

		/// <summary>
		/// DateTime equality compares ticks and ignores Kind. Assigning a value with the same ticks
		/// but a different Kind, such as Utc over Local, keeps the old Kind.
		/// </summary>
		private System.Nullable<System.DateTime> reportDate;
        public System.Nullable<System.DateTime> REPORT_DATE
        {
            get 
			{
				return this.reportDate;
			}
            set 
			{
				if (this.reportDate != value)
				{
					this.reportDate = value;
				}
			}
        }

		private System.Nullable<decimal> portfolioTypeId;
        public System.Nullable<decimal> PORTFOLIO_TYPE_ID
        {
            get 
			{
				return this.portfolioTypeId;
			}
            set 
			{
				if (this.portfolioTypeId != value)
				{
					this.portfolioTypeId = value;
				}
			}
        }

		private System.Nullable<decimal> horizonTypeId;
        public System.Nullable<decimal> HORIZON_TYPE_ID
        {
            get 
			{
				return this.horizonTypeId;
			}
            set 
			{
				if (this.horizonTypeId != value)
				{
					this.horizonTypeId = value;
				}
			}
        }

		private System.Nullable<decimal> sourceId;
        public System.Nullable<decimal> SOURCE_ID
        {
            get 
			{
				return this.sourceId;
			}
            set 
			{
				if (this.sourceId != value)
				{
					this.sourceId = value;
				}
			}
        }

		private System.Nullable<decimal> intervalId;
        public System.Nullable<decimal> INTERVAL_ID
        {
            get 
			{
				return this.intervalId;
			}
            set 
			{
				if (this.intervalId != value)
				{
					this.intervalId = value;
				}
			}
        }

		/// <summary>
		/// No amount property here is derived from, totalled with, or checked against another. Any
		/// relation among these amounts is for the caller to keep.
		/// </summary>
		private System.Nullable<decimal> capitalPayments;
        public System.Nullable<decimal> CAPITAL_PAYMENTS
        {
            get 
			{
				return this.capitalPayments;
			}
            set 
			{
				if (this.capitalPayments != value)
				{
					this.capitalPayments = value;
				}
			}
        }

		private System.Nullable<decimal> capitalReceipts;
        public System.Nullable<decimal> CAPITAL_RECEIPTS
        {
            get 
			{
				return this.capitalReceipts;
			}
            set 
			{
				if (this.capitalReceipts != value)
				{
					this.capitalReceipts = value;
				}
			}
        }

		private System.Nullable<decimal> changeDueToPurchase;
        public System.Nullable<decimal> CHANGE_DUE_TO_PURCHASE
        {
            get 
			{
				return this.changeDueToPurchase;
			}
            set 
			{
				if (this.changeDueToPurchase != value)
				{
					this.changeDueToPurchase = value;
				}
			}
        }

		private System.Nullable<decimal> changeDueToSale;
        public System.Nullable<decimal> CHANGE_DUE_TO_SALE
        {
            get 
			{
				return this.changeDueToSale;
			}
            set 
			{
				if (this.changeDueToSale != value)
				{
					this.changeDueToSale = value;
				}
			}
        }

		private System.Nullable<decimal> closingMarketValue;
        public System.Nullable<decimal> CLOSING_MARKET_VALUE
        {
            get 
			{
				return this.closingMarketValue;
			}
            set 
			{
				if (this.closingMarketValue != value)
				{
					this.closingMarketValue = value;
				}
			}
        }

		/// <summary>
		/// String != compares content ordinally, so an equal string from a different instance
		/// leaves the existing reference in place. Null and the empty string differ, so switching
		/// between them assigns.
		/// </summary>
		private string dataSource;
        public string DATA_SOURCE
        {
            get 
			{
				return this.dataSource;
			}
            set 
			{
				if (this.dataSource != value)
				{
					this.dataSource = value;
				}
			}
        }

		private System.Nullable<decimal> other;
        public System.Nullable<decimal> OTHER
        {
            get 
			{
				return this.other;
			}
            set 
			{
				if (this.other != value)
				{
					this.other = value;
				}
			}
        }

		private System.Nullable<decimal> payments;
        public System.Nullable<decimal> PAYMENTS
        {
            get 
			{
				return this.payments;
			}
            set 
			{
				if (this.payments != value)
				{
					this.payments = value;
				}
			}
        }

		private System.Nullable<decimal> receipts;
        public System.Nullable<decimal> RECEIPTS
        {
            get 
			{
				return this.receipts;
			}
            set 
			{
				if (this.receipts != value)
				{
					this.receipts = value;
				}
			}
        }

		/// <summary>
		/// Any string is accepted, including null; the setter enforces no allowed set of flag
		/// values.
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
		/// The create and update user and time fields are never stamped automatically. They stay
		/// null until a caller sets them.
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

		/// <summary>
		/// ACCRUAL_AMOUNT and ACCRUAL_FLAG are independent. Setting one does not clear, require or
		/// change the other.
		/// </summary>
		private System.Nullable<decimal> accrualAmount;
        public System.Nullable<decimal> ACCRUAL_AMOUNT
        {
            get 
			{
				return this.accrualAmount;
			}
            set 
			{
				if (this.accrualAmount != value)
				{
					this.accrualAmount = value;
				}
			}
        }

		private string accrualFlag;
        public string ACCRUAL_FLAG
        {
            get 
			{
				return this.accrualFlag;
			}
            set 
			{
				if (this.accrualFlag != value)
				{
					this.accrualFlag = value;
				}
			}
        }

    }
}
