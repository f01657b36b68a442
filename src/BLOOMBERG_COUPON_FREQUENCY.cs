/*
 * Holds one row of eight plain properties: a non-nullable decimal key, a second nullable decimal
 * id, a description string, and flag and audit fields. Each setter assigns only when the value
 * changes and runs nothing else. There is no constructor, so the key starts at 0 and everything
 * else starts null.
 */
using System;

namespace KendoWithChart.Models
{
    public class BLOOMBERG_COUPON_FREQUENCY
    {
		/// <summary>
		/// The backing field name and the public name BLOOMBERG_VOUPON_FREQENCY_ID differ. Anything
		/// that binds by name must use the property name exactly as spelled.
		/// </summary>
		private decimal couponFrequencyId;
        public decimal BLOOMBERG_VOUPON_FREQENCY_ID
        {
            get 
			{
				return this.couponFrequencyId;
			}
            set 
			{
				if (this.couponFrequencyId != value)
				{
					this.couponFrequencyId = value;
				}
			}
        }

		/// <summary>
		/// This id is nullable, so a new instance reads null here while the key reads 0.
		/// </summary>
		private System.Nullable<decimal> couponId;
        public System.Nullable<decimal> BLOOMBERG_COUPON_ID
        {
            get 
			{
				return this.couponId;
			}
            set 
			{
				if (this.couponId != value)
				{
					this.couponId = value;
				}
			}
        }

		/// <summary>
		/// Strings compare by content. Null and the empty string differ, so switching between them
		/// assigns.
		/// </summary>
		private string couponDescription;
        public string BLOOMBERG_COUPON_DESCRIPTION
        {
            get 
			{
				return this.couponDescription;
			}
            set 
			{
				if (this.couponDescription != value)
				{
					this.couponDescription = value;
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

    }
}
