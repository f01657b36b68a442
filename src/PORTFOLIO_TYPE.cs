/*
 * Describes a portfolio type by id and name, with audit fields, and exposes four virtual
 * collections of related rows. The constructor fills each collection with an empty HashSet, so
 * code can add to a new instance without null checks.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
public class PORTFOLIO_TYPE
{

    public PORTFOLIO_TYPE()
    {

        // A HashSet ignores an added element that is already present, judged by reference equality
        // unless the element type overrides Equals.
        this.ACCOUNTs = new HashSet<ACCOUNT>();

        this.ACCOUNT_2011_09_19 = new HashSet<ACCOUNT_2011_09_19>();

        this.ACCOUNT_BU_2012_03_23 = new HashSet<ACCOUNT_BU_2012_03_23>();

        this.PERFORMANCE_REPORT_GROUP = new HashSet<PERFORMANCE_REPORT_GROUP>();

    }


    public decimal PORTFOLIO_TYPE_ID { get; set; }

    public string PORTFOLIO_TYPE_NAME { get; set; }

    public string CREATE_USER_ID { get; set; }

    public string UPDATE_USER_ID { get; set; }

    public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }

    public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

    public string VALID_DATA_FLAG { get; set; }


    public virtual ICollection<ACCOUNT> ACCOUNTs { get; set; }

    public virtual ICollection<ACCOUNT_2011_09_19> ACCOUNT_2011_09_19 { get; set; }

    public virtual ICollection<ACCOUNT_BU_2012_03_23> ACCOUNT_BU_2012_03_23 { get; set; }

    public virtual ICollection<PERFORMANCE_REPORT_GROUP> PERFORMANCE_REPORT_GROUP { get; set; }

}
}
