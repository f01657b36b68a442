namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
public class LIABILITY_TEST
{

    /// <summary>
    /// Keys and identifiers are decimal rather than int, so values that map to database NUMBER
    /// columns keep their precision.
    /// </summary>
    public decimal LIABILITY_ID { get; set; }

    public decimal CLIENT_ID { get; set; }

    public decimal PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal LIABILITY_TYPE_ID { get; set; }

    public decimal HORIZON_TYPE_ID { get; set; }

    /// <summary>
    /// Nullable figures distinguish a value not reported from a reported zero; aggregations should
    /// skip nulls rather than count them as zero.
    /// </summary>
    public Nullable<decimal> CHANGE_DUE_TO_INTEREST_RATE { get; set; }

    public Nullable<decimal> HEDGE_RATIO { get; set; }

    public Nullable<decimal> INTEREST_COST { get; set; }

    public Nullable<decimal> LIABILITY_DURATION { get; set; }

    public Nullable<decimal> LIABILITY_PVBP { get; set; }

    public Nullable<decimal> LIABILITY_RATE { get; set; }

    public Nullable<decimal> LIABILITY_VALUE { get; set; }

    public Nullable<decimal> OTHER_LIABILITY_CHANGES { get; set; }

    public Nullable<decimal> SERVICE_COST { get; set; }

    /// <summary>
    /// VALID_DATA_FLAG is a free string; the code sets no rule on which values mark a row as valid.
    /// </summary>
    public string VALID_DATA_FLAG { get; set; }

    public string CREATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public Nullable<decimal> OTHER { get; set; }

    public Nullable<decimal> BLENDED_PERCENT { get; set; }

    public Nullable<decimal> LIABILITY_PLAN_WEIGHT { get; set; }

    public Nullable<decimal> LIABILITY_PLAN_TOTAL { get; set; }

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

    public LIABILITY_TYPE()
    {

        // Navigation collections start as empty sets, never null, so a new LIABILITY_TYPE can be
        // read or added to before any related rows are loaded.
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

    public Nullable<decimal> LIABILITY_TYPE_ORDER { get; set; }

    public string VALID_DATA_FLAG { get; set; }


    /// <summary>
    /// Virtual navigation properties let Entity Framework substitute lazy-loading proxies; making
    /// them non-virtual stops lazy loading of related rows.
    /// </summary>
    public virtual ICollection<CLIENT_CALENDAR> CLIENT_CALENDAR { get; set; }

    /// <summary>
    /// The property name LIABILITies is used as it stands; renaming it changes the navigation
    /// property Entity Framework maps.
    /// </summary>
    public virtual ICollection<LIABILITY> LIABILITies { get; set; }

    public virtual ICollection<LIABILITY_CASH_FLOW> LIABILITY_CASH_FLOW { get; set; }

    public virtual ICollection<PLAN_STRESS> PLAN_STRESS { get; set; }

}

}
namespace KendoWithChart.Models
{

using System;
    using System.Collections.Generic;
    
public class LIAB_CASH_FLOW_CLIENT_97
{

    public decimal LIABILITY_CASH_FLOW_ID { get; set; }

    /// <summary>
    /// CLIENT_ID and PLAN_ID are nullable here, unlike in LIABILITY_TEST, so filters on client or
    /// plan must allow for rows with no value.
    /// </summary>
    public Nullable<decimal> CLIENT_ID { get; set; }

    public Nullable<decimal> PLAN_ID { get; set; }

    public System.DateTime REPORT_DATE { get; set; }

    public decimal SCENARIO_ID { get; set; }

    /// <summary>
    /// YEAR_MONTH is a full DateTime, so rows for one month only group together if they share the
    /// same day and time part.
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
/// LIAB_CASH_FLOW_CLIENT_97_2 has the same fields as LIAB_CASH_FLOW_CLIENT_97, so a change to one
/// shape is not applied to the other.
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
