/*
 * Holds one row of figures as public auto-properties with no logic, validation or attributes, so
 * any assigned value is kept as is, including negatives and null. The identifier and date fields
 * are non-nullable, the amount fields are nullable decimals, and four audit fields of user ids and
 * timestamps come near the end.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace KendoWithChart.Models
{
    public class LIQUIDITY_TEST
    {
        /// <summary>
        /// The five key fields here are non-nullable, so an instance created without setting them
        /// holds 0 for each decimal and DateTime.MinValue for REPORT_DATE, not a missing value.
        /// </summary>
        public decimal LIQUIDITY_ID { get; set; }
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        public DateTime REPORT_DATE { get; set; }
        public decimal HORIZON_TYPE_ID { get; set; }
        /// <summary>
        /// From here on, amounts are Nullable&lt;decimal&gt;, so null means no value and stays
        /// distinct from 0. Adding them with + gives null if any operand is null (5m + null gives
        /// null), so a total needs ?? 0 or GetValueOrDefault() on each field.
        /// </summary>
        public Nullable<decimal> EXISTING_CASH_FUTURES_MARGIN { get; set; }
        public Nullable<decimal> EXISTING_CASH_OTC_RECPMT { get; set; }
        public Nullable<decimal> CASH_GP_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> PLEDGED_GP_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> CASH_IP_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> PLEDGED_IP_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> OTHER_OVERLAY_REQ { get; set; }
        public Nullable<decimal> CASH_OTHER_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> PLEDGED_OTHER_ACCOUNT_VALUE { get; set; }
        public Nullable<decimal> PLANNED_CASH_FUTURES_MARGIN { get; set; }
        public Nullable<decimal> PLANNED_FUTURES_NOTIONAL { get; set; }
        public Nullable<decimal> PLANNED_CASH_OTC_RECPMT { get; set; }
        public Nullable<decimal> PLANNED_CASH_INFLOWS_FOR_OVERL { get; set; }
        public Nullable<decimal> EXISTING_SEC_OTC_COLL_REQ { get; set; }
        public Nullable<decimal> EXISTING_SEC_PLEDGED { get; set; }
        public Nullable<decimal> EXISTING_SEC_CHANGE_INT_RATE { get; set; }
        public Nullable<decimal> EXISTING_SEC_HAIRCUT { get; set; }
        public Nullable<decimal> EXISTING_SEC_OTHER { get; set; }
        public Nullable<decimal> PLANNED_SEC_CHANGE_INT_RATE { get; set; }
        public Nullable<decimal> PLANNED_SEC_OTC_COLL_REQ { get; set; }
        public Nullable<decimal> PLANNED_SEC_HAIRCUT { get; set; }
        public Nullable<decimal> PLANNED_SEC_OTHER { get; set; }
        public Nullable<decimal> BENEFIT_PAYMENTS { get; set; }
        public Nullable<decimal> EXPENSES { get; set; }
        public Nullable<decimal> CAPITAL_CALLS { get; set; }
        public Nullable<decimal> PENDING_SETTLEMENTS { get; set; }
        public Nullable<decimal> CASH_FOR_PENDING_TRANSACTIONS { get; set; }
        public Nullable<decimal> OTHER_LIQ_REQUIREMENTS { get; set; }
        public Nullable<decimal> CASH_AT_TRUSTEE { get; set; }
        public Nullable<decimal> CASH_WITH_MANAGER { get; set; }
        public Nullable<decimal> CASH_GENERAL_OTHER { get; set; }
        public Nullable<decimal> INTEREST_ON_CASH { get; set; }
        public Nullable<decimal> SPONSOR_CONTRIBUTION { get; set; }
        public Nullable<decimal> CASH_FROM_PENDING_TRANSACTIONS { get; set; }
        public Nullable<decimal> OTHER_LIQ_INFLOWS { get; set; }
        public Nullable<decimal> EXISTING_SEC_VALUE { get; set; }
        public Nullable<decimal> PLANNED_SEC_FUTURES_MARGIN { get; set; }
        public Nullable<decimal> PLANNED_SEC_VALUE { get; set; }
        /// <summary>
        /// A plain string with no length or value check, so any text or null is accepted.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        /// <summary>
        /// Another nullable amount, declared after the audit fields rather than with the other
        /// amounts.
        /// </summary>
        public Nullable<decimal> CAPITAL_DISTRIBUTION { get; set; }
    }
}
