/*
 * Holds the same client, plan, table, column, aggregation and audit values as CLIENT_TABLE_COLUMN,
 * without the validity flag or the TABLE_COLUMN reference, so it carries scalars only. Each
 * property reads and writes its field directly. Neither class defines a conversion to the other.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_TABLE_COLUMN_TEST
    {
        /// <summary>
        /// The non-nullable ids default to 0 on a new instance, while the timestamps default to
        /// null.
        /// </summary>
        private decimal clientId;
        private decimal planId;
        private string tableName;
        private string columnName;
        private string aggregationRule;
        private string weightAttribute;
        private string createUserId;
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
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
        /// <summary>
        /// Kept as free text, with no check against any set of allowed rules.
        /// </summary>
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
    }
}
