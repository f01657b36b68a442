/*
 * Carries the same scalar properties as COLLINE_ORGANIZATION, with matching names and types, but
 * has no constructor and no collection properties, so it holds a flat organization record with no
 * links to agreements or settlement instructions.
 */
using System;

namespace KendoWithChart.Models
{
    public partial class COLLINE_ORGANIZATION_X
    {
        public decimal COLLINE_ORGANIZATION_ID { get; set; }
        public string COLLINE_PARENT { get; set; }
        public string COLLINE_PARENT_SHORT_NAME { get; set; }
        public string COLLINE_PARENT_LONG_NAME { get; set; }
        public string COLLINE_BRANCH { get; set; }
        public string COLLINE_ORG_SHORT_NAME { get; set; }
        public string COLLINE_ORG_LONG_NAME { get; set; }
        public string COLLINE_PARENT_ROLE { get; set; }
        public string COLLINE_BRANCH_ROLE { get; set; }
        public string COLLINE_RELATIONSHIP_TYPE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    }
}
