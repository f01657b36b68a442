/*
 * Declares two data-holding classes that share the same twelve scalar properties plus a TICKER
 * reference. Neither class contains logic, so any validation or defaulting happens in the code
 * that fills them.
 */
using System;

namespace KendoWithChart.Models
{
    public class MARKET_DATA
    {

        /// <summary>
        /// Non-nullable decimal keys default to 0 when they are not set, so 0 cannot be told apart
        /// from an unset identifier.
        /// </summary>
        public decimal MARKET_DATA_ID { get; set; }
        public decimal TICKER_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<System.DateTime> MARKET_DATA_DATE { get; set; }
        public Nullable<decimal> MARKET_DATA_RETURN { get; set; }
        public Nullable<decimal> MARKET_DATA_VALUE { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }


        /// <summary>
        /// TICKER_ID and this reference are independent properties, and nothing here keeps them
        /// consistent.
        /// </summary>
        public virtual TICKER TICKER { get; set; }

    }
    /// <summary>
    /// This type has the same members as MARKET_DATA but no inheritance link to it, so moving a row
    /// between the two means copying each property.
    /// </summary>
    public class MARKET_DATA_BU_JUNE_2012
    {

        public decimal MARKET_DATA_ID { get; set; }
        public decimal TICKER_ID { get; set; }
        public Nullable<System.DateTime> REPORT_DATE { get; set; }
        public Nullable<System.DateTime> MARKET_DATA_DATE { get; set; }
        public Nullable<decimal> MARKET_DATA_RETURN { get; set; }
        public Nullable<decimal> MARKET_DATA_VALUE { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }


        public virtual TICKER TICKER { get; set; }

    }
}
