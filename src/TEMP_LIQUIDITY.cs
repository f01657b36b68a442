/*
 * Holds one liquidity row for a client, plan and close-of-business date, with text fields
 * describing the movement and optional amount, balance and allocation figures.
 */
using System;


namespace KendoWithChart.Models
{
        public class TEMP_LIQUIDITY
        {
            public decimal CLIENT_ID { get; set; }
            public decimal PLAN_ID { get; set; }
            /// <summary>
            /// CLOSE_OF_BUSINESS_DATE always has a value, while SETTLEMENT_DATE may be null.
            /// </summary>
            public System.DateTime CLOSE_OF_BUSINESS_DATE { get; set; }
            public Nullable<System.DateTime> SETTLEMENT_DATE { get; set; }
            public string DONE { get; set; }
            public string SOURCE { get; set; }
            public string DIRECTION { get; set; }
            public string S_FLAG { get; set; }
            public string ACTIVITY { get; set; }
            public string DESCRIPTION { get; set; }
            /// <summary>
            /// Every amount from here on is nullable, so a row may carry only some of them; the
            /// class does not tie AMOUNT to IN_AMOUNT, OUT_AMOUNT or BALANCE.
            /// </summary>
            public Nullable<decimal> AMOUNT { get; set; }
            public Nullable<decimal> IN_AMOUNT { get; set; }
            public Nullable<decimal> OUT_AMOUNT { get; set; }
            public Nullable<decimal> BALANCE { get; set; }
            public Nullable<decimal> CONTROL { get; set; }
            public Nullable<decimal> RESERVE { get; set; }
            public Nullable<decimal> BLACKROCK { get; set; }
            public Nullable<decimal> IR_RISK { get; set; }
            public Nullable<decimal> FUTURES { get; set; }
        }
    }
