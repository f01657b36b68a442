/*
 * Records, for one client and plan, a column of a named table together with an aggregation rule
 * and a weight attribute, plus audit fields, a validity flag and a reference to the TABLE_COLUMN
 * entry. The rule and the weight are plain strings stored as given. Nothing here parses or applies
 * them, so their meaning lives in whatever code reads them. All properties pass straight through
 * to their fields with no checks.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_TABLE_COLUMN
    {
        private decimal clientId;
        private decimal planId;
        /// <summary>
        /// The table and column names are stored apart from the TABLE_COLUMN reference, so changing
        /// one does not update the other.
        /// </summary>
        private string tableName;
        private string columnName;
        private string aggregationRule;
        /// <summary>
        /// May be null; nothing here requires a weight to be set when an aggregation rule is.
        /// </summary>
        private string weightAttribute;
        private string createUserId;
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
        private string validDataFlag;
        private TABLE_COLUMN tableColumn;
        public decimal CLIENT_ID
        {
            get { return clientId; }
            set { clientId = value; }
        }
        public decimal PLAN_ID
        {
            get { return planId; }
            set { planId = value; }
        }
        public string TABLE_NAME
        {
            get { return tableName; }
            set { tableName = value; }
        }
        public string COLUMN_NAME
        {
            get { return columnName; }
            set { columnName = value; }
        }
        public string AGGREGATION_RULE
        {
            get { return aggregationRule; }
            set { aggregationRule = value; }
        }
        public string WEIGHT_ATTRIBUTE
        {
            get { return weightAttribute; }
            set { weightAttribute = value; }
        }
        public string CREATE_USER_ID
        {
            get { return createUserId; }
            set { createUserId = value; }
        }
        public Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get { return createTimestamp; }
            set { createTimestamp = value; }
        }
        public string UPDATE_USER_ID
        {
            get { return updateUserId; }
            set { updateUserId = value; }
        }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get { return updateTimestamp; }
            set { updateTimestamp = value; }
        }
        public string VALID_DATA_FLAG
        {
            get { return validDataFlag; }
            set { validDataFlag = value; }
        }
    
        /// <summary>
        /// Virtual reference, null until assigned, since no constructor sets it.
        /// </summary>
        public virtual TABLE_COLUMN TABLE_COLUMN
        {
            get { return tableColumn; }
            set { tableColumn = value; }
        }
    }
}
