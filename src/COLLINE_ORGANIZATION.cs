/*
 * Represents one organization record as settable properties plus three collections linking it to
 * agreements and settlement instructions. The constructor fills each collection with an empty
 * HashSet, so a new instance can be enumerated or added to without a null check, though a setter
 * can later replace them.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public partial class COLLINE_ORGANIZATION
    {
        public COLLINE_ORGANIZATION()
        {
            this.COLLINE_AGREEMENT = new HashSet<COLLINE_AGREEMENT>();
            // A second set with the same element type as COLLINE_AGREEMENT; the two are
            // independent, so adding an agreement to one does not add it to the other.
            COLLINE_AGREEMENT1 = new HashSet<COLLINE_AGREEMENT>();
            this.COLLINE_SETTLEMENT_INSTRUCTION = new HashSet<COLLINE_SETTLEMENT_INSTRUCTION>();
        }
    
        /// <summary>
        /// Non-nullable, so this is 0 until assigned.
        /// </summary>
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
    
        /// <summary>
        /// Virtual, so a subclass can override these accessors.
        /// </summary>
        public virtual ICollection<COLLINE_AGREEMENT> COLLINE_AGREEMENT { get; set; }
        public virtual ICollection<COLLINE_AGREEMENT> COLLINE_AGREEMENT1 { get; set; }
        public virtual ICollection<COLLINE_SETTLEMENT_INSTRUCTION> COLLINE_SETTLEMENT_INSTRUCTION { get; set; }
    }
}
