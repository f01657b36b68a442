/*
 * Joins a benchmark map to a client plan by holding both numeric ids, object references to the
 * BENCHMARK_MAP and CLIENT_PLAN they name, a validity flag and audit fields. The properties are
 * plain pass-throughs, so the ids and the references are stored independently and nothing keeps
 * them consistent. CLIENT_PLAN in turn holds a collection of these rows. This gives a two-way
 * relation that callers must update on both sides.
 */
using System;

namespace KendoWithChart.Models
{
    public class CLIENT_DETAIL_PLAN
    {
        private decimal clientDetailPlanId;
        /// <summary>
        /// Both ids are non-nullable decimals, so an unset row carries 0 in each rather than null.
        /// </summary>
        private decimal benchmarkMapId;
        private decimal clientPlanId;
        private string validDataFlag;
        private string createUserId;
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
        private BENCHMARK_MAP benchmarkMap;
        private CLIENT_PLAN clientPlan;
        public decimal CLIENT_DETAIL_PLAN_ID
        {
            get { return clientDetailPlanId; }
            set { clientDetailPlanId = value; }
        }
        public decimal BENCHMARK_MAP_ID
        {
            get { return benchmarkMapId; }
            set { benchmarkMapId = value; }
        }
        public decimal CLIENT_PLAN_ID
        {
            get { return clientPlanId; }
            set { clientPlanId = value; }
        }
        public string VALID_DATA_FLAG
        {
            get { return validDataFlag; }
            set { validDataFlag = value; }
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
    
        /// <summary>
        /// Virtual reference; it starts null because no constructor assigns it, and it is not
        /// derived from BENCHMARK_MAP_ID.
        /// </summary>
        public virtual BENCHMARK_MAP BENCHMARK_MAP
        {
            get { return benchmarkMap; }
            set { benchmarkMap = value; }
        }
        public virtual CLIENT_PLAN CLIENT_PLAN
        {
            get { return clientPlan; }
            set { clientPlan = value; }
        }
    }
}
