/*
 * Declares plain data-holding model classes whose public get/set properties carry identifiers,
 * report figures, trade details, audit columns and flag strings, with no validation or computation
 * of their own. Two classes, LIABILITY_TYPE and USER_GROUP, fill their collection properties with
 * empty HashSet instances in their constructors. The other classes hold only single values and
 * references to related model types. Nothing here keeps a numeric ID property in step with the
 * matching object reference, so a caller that sets one must set the other itself.
 */
namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Keys and REPORT_DATE are non-nullable, so a freshly created instance reads 0 and
/// DateTime.MinValue rather than null. The decimal figures after them are Nullable&lt;decimal&gt;,
/// where null means no value, which is distinct from a stored 0.
/// </summary>
public class LIABILITY_TEST
{

    public decimal LIABILITY_ID { get; set; }

    public decimal CLIENT_ID { get; set; }

    public decimal PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal LIABILITY_TYPE_ID { get; set; }

    public decimal HORIZON_TYPE_ID { get; set; }

    public Nullable<decimal> CHANGE_DUE_TO_INTEREST_RATE { get; set; }

    public Nullable<decimal> HEDGE_RATIO { get; set; }

    public Nullable<decimal> INTEREST_COST { get; set; }

    public Nullable<decimal> LIABILITY_DURATION { get; set; }

    public Nullable<decimal> LIABILITY_PVBP { get; set; }

    public Nullable<decimal> LIABILITY_RATE { get; set; }

    public Nullable<decimal> LIABILITY_VALUE { get; set; }

    public Nullable<decimal> OTHER_LIABILITY_CHANGES { get; set; }

    public Nullable<decimal> SERVICE_COST { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public Nullable<decimal> OTHER { get; set; }

    public Nullable<decimal> BLENDED_PERCENT { get; set; }

    public Nullable<decimal> LIABILITY_PLAN_WEIGHT { get; set; }

    public Nullable<decimal> LIABILITY_PLAN_TOTAL { get; set; }

    /// <summary>
    /// Stored exactly as assigned; this class never derives the weighted values from
    /// LIABILITY_PLAN_WEIGHT, HEDGE_RATIO or LIABILITY_PLAN_TOTAL, so changing those leaves these
    /// as they were.
    /// </summary>
    public Nullable<decimal> WEIGHTED_LIABILITY_PLAN { get; set; }

    public Nullable<decimal> WEIGHTED_HEDGE_RATIO { get; set; }

}

}
namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
public class LIABILITY_TYPE
{

    /// <summary>
    /// Starts every collection empty rather than null, so callers can Add without a null check,
    /// although the public setters still allow null to be assigned later. The element types do not
    /// override Equals or GetHashCode here, so the sets compare by reference: adding the same
    /// LIABILITY object twice keeps one entry, while two separate objects with equal IDs are both
    /// kept.
    /// </summary>
    public LIABILITY_TYPE()
    {

        this.CLIENT_CALENDAR = new HashSet<CLIENT_CALENDAR>();

        this.LIABILITies = new HashSet<LIABILITY>();

        this.LIABILITY_CASH_FLOW = new HashSet<LIABILITY_CASH_FLOW>();

        this.PLAN_STRESS = new HashSet<PLAN_STRESS>();

    }


    public decimal LIABILITY_TYPE_ID { get; set; }

    public string LIABILITY_TYPE_DESCRIPTION { get; set; }

    public string LIABILITY_TYPE_NAME { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    /// <summary>
    /// Nullable, so sorting by this value must place entries with no order. In a LINQ OrderBy, null
    /// sorts before every number, so a type with null comes ahead of one with order 1.
    /// </summary>
    public Nullable<decimal> LIABILITY_TYPE_ORDER { get; set; }

    public string VALID_DATA_FLAG { get; set; }


    public virtual ICollection<CLIENT_CALENDAR> CLIENT_CALENDAR { get; set; }

    public virtual ICollection<LIABILITY> LIABILITies { get; set; }

    public virtual ICollection<LIABILITY_CASH_FLOW> LIABILITY_CASH_FLOW { get; set; }

    public virtual ICollection<PLAN_STRESS> PLAN_STRESS { get; set; }

}

}
namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Has the same thirteen property names and types as LIAB_CASH_FLOW_CLIENT_97_2. They are still
/// separate types, so converting between them means copying each property by hand.
/// </summary>
public class LIAB_CASH_FLOW_CLIENT_97
{

    public decimal LIABILITY_CASH_FLOW_ID { get; set; }

    /// <summary>
    /// Unlike LIABILITY_TEST, client and plan are optional here while REPORT_DATE and SCENARIO_ID
    /// are required, so an unset SCENARIO_ID reads 0 instead of null.
    /// </summary>
    public Nullable<decimal> CLIENT_ID { get; set; }

    public Nullable<decimal> PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal SCENARIO_ID { get; set; }

    /// <summary>
    /// Nullable, so a cash-flow row may exist with no period; code grouping by this value must
    /// handle a null key.
    /// </summary>
    public Nullable<System.DateTime> YEAR_MONTH { get; set; }

    public Nullable<decimal> LIABILITY_CASHFLOW_AMOUNT { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }

}

}
namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Matches LIAB_CASH_FLOW_CLIENT_97 field for field, so any change to one class's columns leaves
/// the other unchanged unless it is edited as well.
/// </summary>
public class LIAB_CASH_FLOW_CLIENT_97_2
{

    public decimal LIABILITY_CASH_FLOW_ID { get; set; }

    public Nullable<decimal> CLIENT_ID { get; set; }

    public Nullable<decimal> PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal SCENARIO_ID { get; set; }

    public Nullable<System.DateTime> YEAR_MONTH { get; set; }

    public Nullable<decimal> LIABILITY_CASHFLOW_AMOUNT { get; set; }

    public string VALID_DATA_FLAG { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public Nullable<decimal> LIABILITY_TYPE_ID { get; set; }


}

}

namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Only the first identifier is non-nullable; every other value type here is Nullable and every
    /// text field is a string, so a partly filled trade row can still be represented.
    /// </summary>
    public class TRADE_BLOTTER
    {
        public decimal BLOOMBERG_BLOTTER_ID { get; set; }
        public Nullable<decimal> CLIENT_ID { get; set; }
        public Nullable<decimal> PLAN_ID { get; set; }
        public string RECORD_TYPE { get; set; }
        public string TRADE_TYPE { get; set; }
        public Nullable<decimal> SOURCE_ID { get; set; }
        public string CUSIP { get; set; }
        public Nullable<DateTime> TRADE_DATE { get; set; }
        public Nullable<DateTime> SETTLEMENT_DATE { get; set; }
        public Nullable<DateTime> MATURITY_DATE { get; set; }
        public Nullable<DateTime> EFFECTIVE_DATE { get; set; }
        public Nullable<DateTime> EXERCISE_DATE { get; set; }
        public Nullable<decimal> YIELD { get; set; }
        public Nullable<decimal> ASSET_SWAP_SPREAD { get; set; }
        public Nullable<decimal> YEAR_30 { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        public Nullable<decimal> NOTIONAL { get; set; }
        public Nullable<decimal> MARKET_VALUE { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> DV01 { get; set; }
        public Nullable<decimal> COUNTERPARTY_ID { get; set; }
        public string RECEIVE_FLOATING_RATE_INDEX { get; set; }
        public string PAY_FLOATING_RATE_INDEX { get; set; }
        public Nullable<decimal> YEAR_SWAP_30 { get; set; }
        public Nullable<decimal> UNWIND_VALUE { get; set; }
        public Nullable<decimal> ESTIMATED_PNL_BASIS_POINTS { get; set; }
        public Nullable<decimal> ESTIMATED_PNL_VALUE { get; set; }
        public Nullable<decimal> STRIKE_PRICE { get; set; }
        public string FRACTIONAL_INDEX { get; set; }
        public Nullable<decimal> VEGA { get; set; }
        public Nullable<decimal> PREMIUM { get; set; }
        public Nullable<decimal> COUPON { get; set; }
        public string TRADER_NAME { get; set; }
        public Nullable<decimal> NUMBER_OF_SHARES { get; set; }
        public Nullable<decimal> PRICE_INCLUDING_COMMISSION { get; set; }
        public string EXECUTING_BROKER { get; set; }
        public string EXCHANGE { get; set; }
        public Nullable<decimal> NUMBER_OF_CONTRACTS { get; set; }
        public Nullable<decimal> CONTRACT_SIZE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<DateTime> UPDATE_TIMESTAMP { get; set; }
        public string SWAPTION_TYPE { get; set; }
        public Nullable<DateTime> EXPIRY_DATE { get; set; }
        public Nullable<decimal> YIELD_DROP_BPS { get; set; }

        /// <summary>
        /// Held alongside SOURCE_ID with no link between them: setting SOURCE_ID to 3 does not load
        /// or replace this reference, and assigning a SOURCE object does not update SOURCE_ID.
        /// </summary>
        public virtual SOURCE SOURCE { get; set; }
    }

    /// <summary>
    /// Has no identifier property, and its CREATE_TIMESTAMP is non-nullable while UPDATE_TIMESTAMP
    /// is not. TRANSACTION_IMAGE keeps its whole content as one string with no structure imposed
    /// here.
    /// </summary>
    public class TRANSACTION_HISTORY
    {
        public string TABLE_NAME { get; set; }
        public System.DateTime CREATE_TIMESTAMP { get; set; }
        public string IMAGE_TYPE { get; set; }
        public string TRANSACTION_TYPE { get; set; }
        public string TRANSACTION_IMAGE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<DateTime> UPDATE_TIMESTAMP { get; set; }
    }

    public class USER_GROUP
    {
        /// <summary>
        /// Seeds both sets empty so a new group can take data sources and entitlements straight
        /// away. Writing one assignment with this. and one without makes no difference, since both
        /// target the instance property.
        /// </summary>
        public USER_GROUP()
        {
            this.DATA_SOURCE = new HashSet<DATA_SOURCE>();
            // Reference equality applies here too, so two distinct ENTITLEMENT objects describing
            // the same right are both kept.
            ENTITLEMENTs = new HashSet<ENTITLEMENT>();
        }

        public decimal GROUP_ID { get; set; }
        public string GROUP_NAME { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<DateTime> UPDATE_TIMESTAMP { get; set; }

        public virtual ICollection<DATA_SOURCE> DATA_SOURCE { get; set; }
        public virtual ICollection<ENTITLEMENT> ENTITLEMENTs { get; set; }
    }

    public class VALIDATION
    {
        public decimal VALIDATION_RULE_ID { get; set; }
        public decimal RULE_ID { get; set; }
        public Nullable<decimal> REPORT_ID { get; set; }
        public string BYPASS_FLAG { get; set; }
        public string CALENDAR_COMPARE_FLAG { get; set; }
        public string COMPARE_TYPE_FLAG { get; set; }
        /// <summary>
        /// The only flag stored as Nullable&lt;decimal&gt; rather than string, so it is compared
        /// numerically and null stands for unset.
        /// </summary>
        public Nullable<decimal> LIABILITY_TYPE_YEAR_FLAG { get; set; }
        public string PERCENT_FLAG { get; set; }
        public string RUN_TYPE_FLAG { get; set; }
        public string WITHOUT_PLAN_FLAG { get; set; }
        public string VALIDATION_DESCRIPTION { get; set; }
        public string VALIDATION_TYPE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<DateTime> UPDATE_TIMESTAMP { get; set; }

        /// <summary>
        /// REPORT_ID is Nullable while REPORT is a separate reference. A validation with REPORT_ID
        /// null can still carry a REPORT object, and neither property changes when the other is
        /// assigned.
        /// </summary>
        public virtual REPORT REPORT { get; set; }
        /// <summary>
        /// RULE_ID is a required decimal with no nullable form, yet this reference can be null, so
        /// reading through VALID_VALUES needs a null check even when RULE_ID is set.
        /// </summary>
        public virtual VALID_VALUES VALID_VALUES { get; set; }
    }
}
