/*
 * Carries the settings for one product mapping as a plain data object: day-count, interval,
 * bad-day and interpolation conventions, holiday settings, audit fields and a reference to the
 * related PRODUCT_MAP. It has no behaviour, and it never checks that a string holds a recognised
 * convention.
 */
using System;

namespace KendoWithChart.Models
{
    public class ANALYTIC_LIBRARY
    {
        /// <summary>
        /// Non-nullable, so it reads 0 until set, and nothing here keeps it equal to the identifier
        /// of the PRODUCT_MAP object below.
        /// </summary>
        public decimal PRODUCT_MAP_ID { get; set; }

        public string MONEY_MKT_DAY_CNT_CONV { get; set; }

        public decimal? VALUE_FLT { get; set; }

        public string SWAP_FIX_DAY_CNT_CONV { get; set; }

        public string SWAP_FLOAT_DAY_CNT_CONV { get; set; }

        public string SWAP_FIX_IVL { get; set; }

        public string SWAP_FLOAT_IVL { get; set; }

        public string SWAP_FIX_BAD_DAY_CONV { get; set; }

        public string SWAP_FLOAT_BAD_DAY_CONV { get; set; }

        public decimal? FLT_FIXED { get; set; }

        public string FUT_MM_DATE { get; set; }

        public string VOL_MODEL_R { get; set; }

        public string COUPON_INTERPOLATION { get; set; }

        public string ZERO_INTERPOLATION { get; set; }

        public DateTime? EXTRAPOLATED_DATE { get; set; }

        public string HOLIDAY_FILE { get; set; }

        public string DAY_CNT_CONV { get; set; }

        public string STUB { get; set; }

        public string ACCRUAL_BAD_DAY_CONV { get; set; }

        public string PAYMENT_BAD_DAY_CONV { get; set; }

        public string HOLIDAY { get; set; }

        public string COUPON_INTERVAL { get; set; }

        public string CREATE_USER_ID { get; set; }

        public DateTime? CREATE_TIMESTAMP { get; set; }

        public string UPDATE_USER_ID { get; set; }

        public DateTime? UPDATE_TIMESTAMP { get; set; }

        /// <summary>
        /// Also non-nullable and 0 until assigned, unlike the nullable decimals above.
        /// </summary>
        public decimal ANALYTIC_LIBRARY_ID { get; set; }

        public string VALID_DATA_FLAG { get; set; }

        /// <summary>
        /// Declared virtual, so a derived type can override how the related object is supplied. It
        /// is null until assigned.
        /// </summary>
        public virtual PRODUCT_MAP PRODUCT_MAP { get; set; }
    }
}
