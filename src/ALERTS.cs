using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace KendoWithChart.Models
{
    /// <summary>
    /// One stored outcome of applying a validation rule to a client plan's data for a report date,
    /// together with the range and change figures that rule was checked against.
    /// </summary>
    public class VALIDATION_RESULT
    {
        public decimal CLIENT_ID { get; set; }
        public decimal PLAN_ID { get; set; }
        /// <summary>
        /// Date that the data loaded.
        /// </summary>
        public System.DateTime REPORT_DATE { get; set; }
        public decimal VALIDATION_RULE_ID { get; set; }
        public string VALIDATION_RULE_TYPE { get; set; }
        public decimal VALIDATION_RESULT_SEQUENCE { get; set; }
        /// <summary>
        /// 1 = Critical, 2 = Alert, 3 = Warning, 4 = Info
        /// 
        /// If the error is critical, a message is written to the event log file and an e-mail is sent too.
        /// 
        /// If the file is a flat file or Excel file, the file is moved to an Error directory and lines with errors are removed.
        /// 
        /// If the file is a flat file or Excel file, the file is moved to an Error directory and lines with errors are retained.
        /// 
        /// The file is processed.
        /// 
        /// The file is processed, but a warning is sent in the e-mail.
        /// </summary>
        public Nullable<decimal> ALERT_LEVEL { get; set; }
        /// <summary>
        /// The suffix 1 keeps this property name apart from the class name VALIDATION_RESULT, since
        /// C# does not allow a member to share its enclosing type's name.
        /// </summary>
        public Nullable<decimal> VALIDATION_RESULT1 { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
        public Nullable<decimal> VALIDATION_VALUE { get; set; }
        /// <summary>
        /// Y/N if the client has uploaded any subsequent reports afterward.
        /// </summary>
        public string VALID_DATA_FLAG { get; set; }
        /// <summary>
        /// User ID used to create the record
        /// </summary>
        public string CREATE_USER_ID { get; set; }
        /// <summary>
        /// Date the record was created
        /// </summary>
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        /// <summary>
        /// User ID used to update the record
        /// </summary>
        public string UPDATE_USER_ID { get; set; }
        /// <summary>
        /// Date the record was updated.
        /// </summary>
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        public Nullable<decimal> REPORT_ID { get; set; }

        public string REPORT_NAME { get; set; }
        /// <summary>
        /// Nullable, so a result that is not a percentage comparison can leave this empty rather
        /// than storing zero.
        /// </summary>
        public Nullable<decimal> ACTUAL_PCT_CHANGE { get; set; }

        /// <summary>
        /// Together with MINIMUM_START this holds the allowed bounds recorded with the result;
        /// either may be null when the rule has no such bound.
        /// </summary>
        public Nullable<decimal> MAXIMUM_END { get; set; }

        public Nullable<decimal> MINIMUM_START { get; set; }

        public string REPORT_NAME_LIABILITY_TYPE { get; set; }

        /// <summary>
        /// Kept as a string flag, so callers compare text values rather than a boolean.
        /// </summary>
        public string PERCENT_FLAG { get; set; }
    }

    /// <summary>
    /// Used to store the validation rule.
    /// </summary>
    public class VALIDATION_RULES
    {

        /// <summary>
        /// An empty constructor, so this class sets up no navigation collections and its navigation
        /// properties stay null until they are assigned or loaded.
        /// </summary>
        public VALIDATION_RULES()
        {
        }

        /// <summary>
        /// Order is important
        /// 10 = FILE missing from server directory.
        /// 
        /// 20 = Check date.
        /// 
        /// 30 = Check current life,pension,lump sum pct changes from client spreadsheet against actuals last date. 
        /// 
        /// 70 = compare last period against expected stuff like balance at begin should equals the previous month balance_at_end
        /// 
        /// 100 = Look at each file and count entries
        /// 
        /// 110 = check direct flows.  This is the future calc.  It should add up to projected current
        /// 
        /// 120 = Look only if insurance target
        /// 
        /// 130 = Look for pure endowment
        /// 
        /// 140 Compare average change in liabilities. compare different sources by replacing portfolio and date and compare
        /// 
        /// 150 = Allocate new cash flows - last 12 months and previous 12 months change in current liability for life table and compare to new cash flows
        /// 
        /// 170 = Plan 1 is pension - Pension - Compare current liability last 12 months vs previous 12 compare percent change to if we ran all plans as insurance. 
        /// 
        /// 180 =  Compare lumpsum against the prior month balance + new cash flows = total balance  
        /// 
        /// 190 = Verify the cash flows are expected - New target in 0-2 years gets checked against expectations.  
        /// 
        /// 300 = Run the report and see if something is wrong.
        /// 
        /// 310 = Check the number of graded portfolios fore each report.
        /// 
        /// 320 = Run through reports accumulate fund_id
        /// </summary>
        public decimal VALIDATION_RULE_ID { get; set; }
        /// <summary>
        /// Ordering within a rule depends on this value rather than on VALIDATION_RULE_ID.
        /// </summary>
        public decimal RULE_SEQUENCE_NUMBER { get; set; }
        /// <summary>
        /// Name of SQL server table
        /// </summary>
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// Name of column to compare
        /// </summary>
        public string COLUMN_NAME { get; set; }
        /// <summary>
        /// Use to compare the data from the compare end date with the compare start date.   Usually comparing the data with as of the date being loaded.
        /// </summary>
        public Nullable<decimal> EFFECTIVE_DATE_ID { get; set; }
        /// <summary>
        /// The EFFECTIVE_DATE uses a multiplier.
        /// </summary>
        public Nullable<decimal> DATE_OFFSET { get; set; }
        /// <summary>
        /// Nullable, so code reading it has to handle a missing multiplier rather than assume a
        /// default.
        /// </summary>
        public Nullable<decimal> MULTIPLIER { get; set; }
        public string FILTER { get; set; }
        /// <summary>
        /// Filters come in column and value pairs; FILTER itself has no paired column property in
        /// this class.
        /// </summary>
        public string FILTER_COLUMN_2 { get; set; }
        public string FILTER_2 { get; set; }
        public string FILTER_COLUMN_3 { get; set; }
        public string FILTER_3 { get; set; }
        public string FINAL_FLAG { get; set; }
        public Nullable<decimal> HORIZON_TYPE_FLAG { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_FLAG { get; set; }
        public string OPERATOR { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_FLAG { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        /// <summary>
        /// Virtual navigation properties, which Entity Framework may override to load the related
        /// row lazily.
        /// </summary>
        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual RULE_EFFECTIVE_DATE RULE_EFFECTIVE_DATE { get; set; }
        public virtual TABLE_COLUMN TABLE_COLUMN { get; set; }
    }

    /// <summary>
    /// Used to store the validation rule.
    /// </summary>
    public class VALIDATION_RULES_R
    {

        /// <summary>
        /// Order is important
        /// 10 = FILE missing from server directory.
        /// 
        /// 20 = Check date.
        /// 
        /// 30 = Check current life,pension,lump sum pct changes from client spreadsheet against actuals last date. 
        /// 
        /// 70 = compare last period against expected stuff like balance at begin should equals the previous month balance_at_end
        /// 
        /// 100 = Look at each file and count entries
        /// 
        /// 110 = check direct flows.  This is the future calc.  It should add up to projected current
        /// 
        /// 120 = Look only if insurance target
        /// 
        /// 130 = Look for pure endowment
        /// 
        /// 140 Compare average change in liabilities. compare different sources by replacing portfolio and date and compare
        /// 
        /// 150 = Allocate new cash flows - last 12 months and previous 12 months change in current liability for life table and compare to new cash flows
        /// 
        /// 170 = Plan 1 is pension - Pension - Compare current liability last 12 months vs previous 12 compare percent change to if we ran all plans as insurance. 
        /// 
        /// 180 =  Compare lumpsum against the prior month balance + new cash flows = total balance  
        /// 
        /// 190 = Verify the cash flows are expected - New target in 0-2 years gets checked against expectations.  
        /// 
        /// 300 = Run the report and see if something is wrong.
        /// 
        /// 310 = Check the number of graded portfolios fore each report.
        /// 
        /// 320 = Run through reports accumulate fund_id
        /// </summary>
        public decimal VALIDATION_RULE_ID { get; set; }
        /// <summary>
        /// Same role as RULE_SEQUENCE_NUMBER in VALIDATION_RULES; the two classes share every
        /// column except NO_PLAN_SELECT_FLAG.
        /// </summary>
        public decimal RULE_SEQUENCE_NUMBER { get; set; }
        /// <summary>
        /// Name of SQL server table
        /// </summary>
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// Name of column to compare
        /// </summary>
        public string COLUMN_NAME { get; set; }
        /// <summary>
        /// Use to compare the data from the compare end date with the compare start date.   Usually comparing the data with as of the date being loaded.
        /// </summary>
        public Nullable<decimal> EFFECTIVE_DATE_ID { get; set; }
        /// <summary>
        /// The EFFECTIVE_DATE uses a multiplier.
        /// </summary>
        public Nullable<decimal> DATE_OFFSET { get; set; }
        public Nullable<decimal> MULTIPLIER { get; set; }
        public string FILTER { get; set; }
        public string FILTER_COLUMN_2 { get; set; }
        public string FILTER_2 { get; set; }
        public string FILTER_COLUMN_3 { get; set; }
        public string FILTER_3 { get; set; }
        public string FINAL_FLAG { get; set; }
        public Nullable<decimal> HORIZON_TYPE_FLAG { get; set; }
        public Nullable<decimal> INTERVAL_ID { get; set; }
        public Nullable<decimal> LIABILITY_TYPE_FLAG { get; set; }
        /// <summary>
        /// This is the only property that VALIDATION_RULES lacks, so copying between the two
        /// classes has to handle it separately.
        /// </summary>
        public string NO_PLAN_SELECT_FLAG { get; set; }
        public string OPERATOR { get; set; }
        public Nullable<decimal> PORTFOLIO_TYPE_FLAG { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        public virtual INTERVAL_TYPE INTERVAL_TYPE { get; set; }
        public virtual RULE_EFFECTIVE_DATE RULE_EFFECTIVE_DATE { get; set; }
        public virtual TABLE_COLUMN TABLE_COLUMN { get; set; }
    }

    /// <summary>
    /// Allowed values for one rule, with an alert level for each kind of check: an exact value, a
    /// maximum, a minimum and a percentage change. Each value is nullable, so any check can be
    /// absent.
    /// </summary>
    public class VALID_VALUES
    {
        public VALID_VALUES()
        {
            // The set is created here so a new instance never has a null VALIDATIONs collection
            // and items can be added before the entity is saved.
            this.VALIDATIONs = new HashSet<VALIDATION>();
        }

        public decimal RULE_ID { get; set; }
        /// <summary>
        /// Each value pairs with the ALERT_LEVEL property that follows it, and that level is the
        /// one linked to this kind of check.
        /// </summary>
        public Nullable<decimal> VALIDATION_VALUE_EXACT { get; set; }
        public Nullable<decimal> ALERT_LEVEL_EXACT { get; set; }
        public Nullable<decimal> VALIDATION_VALUE_MAX { get; set; }
        public Nullable<decimal> ALERT_LEVEL_MAXIMUM { get; set; }
        public Nullable<decimal> VALIDATION_VALUE_MIN { get; set; }
        public Nullable<decimal> ALERT_LEVEL_MINIMUM { get; set; }
        /// <summary>
        /// A percentage change limit, for example 5 for a 5 percent change, stored independently of
        /// the min and max bounds.
        /// </summary>
        public Nullable<decimal> VALIDATION_VALUE_PERCENT_CHG { get; set; }
        public Nullable<decimal> ALERT_LEVEL_PERCENT_CHG { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }

        /// <summary>
        /// Virtual, so Entity Framework can lazy load the validations linked to this rule.
        /// </summary>
        public virtual ICollection<VALIDATION> VALIDATIONs { get; set; }
    }
}
