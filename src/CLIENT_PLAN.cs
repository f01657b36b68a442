/*
 * Describes one plan belonging to a client: its ids, names, scale factor, cycle date, a set of
 * string flags, audit fields, and collections of related accounts, benchmark maps, cash-flow
 * liabilities, detail plans and performance rows. The constructor fills each of the six collection
 * properties with an empty HashSet, so a new instance can be added to at once without null checks.
 * Only the single CLIENT reference starts null. All members are plain get/set pairs over private
 * fields, so a collection setter swaps the whole set and can leave it null.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class CLIENT_PLAN
    {
        /// <summary>
        /// Both CLIENT_ID and CLIENT_PLAN_ID are kept. CLIENT_ID is non-nullable here, though it is
        /// nullable on CLIENT_CONTACT, so a plan always carries some client number, which is 0 if
        /// never set.
        /// </summary>
        private decimal clientId;
        private decimal planId;
        /// <summary>
        /// Stored as given, with no range check. Nothing in this class applies it, so any scaling
        /// is left to the code that reads it.
        /// </summary>
        private decimal planAggregationScaleFactor;
        private Nullable<System.DateTime> planCycleDate;
        private string planName;
        private string planShortName;
        private string createUserId;
        private Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private Nullable<System.DateTime> updateTimestamp;
        private decimal clientPlanId;
        private string clientPlanTemplate;
        /// <summary>
        /// The flag fields are plain strings rather than booleans, so their allowed values are not
        /// enforced here. Null, empty and any other text are all accepted.
        /// </summary>
        private string fullYearFlag;
        private string validDataFlag;
        private string derivedPlanFlag;
        private string planHeaderName;
        private string clientReportingFlag;
        /// <summary>
        /// The two IMS ids are separate nullable values, and the class does not relate one to the
        /// other.
        /// </summary>
        private Nullable<decimal> imsId;
        private string clientPlanName;
        private Nullable<decimal> clientPlanImsId;
        private string liabilityPlanName;
        private string is401hFlag;
        private string letterFlag;
        private Nullable<decimal> planOrder;
        private string planOneFlag;
        /// <summary>
        /// These are the backing fields for the collection properties. The constructor reaches them
        /// through the properties rather than directly.
        /// </summary>
        private ICollection<ACCOUNT> accounts;
        private ICollection<ACCOUNT_2011_09_19> accounts20110919;
        private ICollection<BENCHMARK_MAP> benchmarkMaps;
        private ICollection<CASH_FLOW_LIABILITY> cashFlowLiabilities;
        private CLIENT client;
        private ICollection<CLIENT_DETAIL_PLAN> clientDetailPlans;
        private ICollection<PERFORMANCE> performances;

        /// <summary>
        /// Each assignment goes through a virtual property. If a derived type overrides one, the
        /// override is called here, before the derived constructor body has run.
        /// </summary>
        public CLIENT_PLAN()
        {
            // HashSet uses the element type's equality, so adding the same ACCOUNT object twice
            // keeps one copy. Two distinct objects with equal keys are both kept unless ACCOUNT
            // overrides Equals and GetHashCode.
            this.ACCOUNTs = new HashSet<ACCOUNT>();
            this.ACCOUNT_2011_09_19 = new HashSet<ACCOUNT_2011_09_19>();
            this.BENCHMARK_MAP = new HashSet<BENCHMARK_MAP>();
            this.CASH_FLOW_LIABILITY = new HashSet<CASH_FLOW_LIABILITY>();
            this.CLIENT_DETAIL_PLAN = new HashSet<CLIENT_DETAIL_PLAN>();
            this.PERFORMANCEs = new HashSet<PERFORMANCE>();
        }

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
        public decimal PLAN_AGGREGATION_SCALE_FACTOR
        {
            get { return planAggregationScaleFactor; }
            set { planAggregationScaleFactor = value; }
        }
        public Nullable<System.DateTime> PLAN_CYCLE_DATE
        {
            get { return planCycleDate; }
            set { planCycleDate = value; }
        }
        public string PLAN_NAME
        {
            get { return planName; }
            set { planName = value; }
        }
        public string PLAN_SHORT_NAME
        {
            get { return planShortName; }
            set { planShortName = value; }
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
        public decimal CLIENT_PLAN_ID
        {
            get { return clientPlanId; }
            set { clientPlanId = value; }
        }
        public string CLIENT_PLAN_TEMPLATE
        {
            get { return clientPlanTemplate; }
            set { clientPlanTemplate = value; }
        }
        public string FULL_YEAR_FLAG
        {
            get { return fullYearFlag; }
            set { fullYearFlag = value; }
        }
        public string VALID_DATA_FLAG
        {
            get { return validDataFlag; }
            set { validDataFlag = value; }
        }
        public string DERIVED_PLAN_FLAG
        {
            get { return derivedPlanFlag; }
            set { derivedPlanFlag = value; }
        }
        public string PLAN_HEADER_NAME
        {
            get { return planHeaderName; }
            set { planHeaderName = value; }
        }
        public string CLIENT_REPORTING_FLAG
        {
            get { return clientReportingFlag; }
            set { clientReportingFlag = value; }
        }
        public Nullable<decimal> IMS_ID
        {
            get { return imsId; }
            set { imsId = value; }
        }
        public string CLIENT_PLAN_NAME
        {
            get { return clientPlanName; }
            set { clientPlanName = value; }
        }
        public Nullable<decimal> CLIENT_PLAN_IMS_ID
        {
            get { return clientPlanImsId; }
            set { clientPlanImsId = value; }
        }
        public string LIABILITY_PLAN_NAME
        {
            get { return liabilityPlanName; }
            set { liabilityPlanName = value; }
        }
        public string IS_401H_FLAG
        {
            get { return is401hFlag; }
            set { is401hFlag = value; }
        }
        public string LETTER_FLAG
        {
            get { return letterFlag; }
            set { letterFlag = value; }
        }
        public Nullable<decimal> PLAN_ORDER
        {
            get { return planOrder; }
            set { planOrder = value; }
        }
        public string PLAN_ONE_FLAG
        {
            get { return planOneFlag; }
            set { planOneFlag = value; }
        }
    
        /// <summary>
        /// Virtual, so a derived type can replace how the related accounts are reached. The setter
        /// accepts null or any ICollection, not only a HashSet.
        /// </summary>
        public virtual ICollection<ACCOUNT> ACCOUNTs
        {
            get { return accounts; }
            set { accounts = value; }
        }
        public virtual ICollection<ACCOUNT_2011_09_19> ACCOUNT_2011_09_19
        {
            get { return accounts20110919; }
            set { accounts20110919 = value; }
        }
        public virtual ICollection<BENCHMARK_MAP> BENCHMARK_MAP
        {
            get { return benchmarkMaps; }
            set { benchmarkMaps = value; }
        }
        public virtual ICollection<CASH_FLOW_LIABILITY> CASH_FLOW_LIABILITY
        {
            get { return cashFlowLiabilities; }
            set { cashFlowLiabilities = value; }
        }
        /// <summary>
        /// This is the one single-valued reference. No constructor sets it, so it is null until
        /// assigned, and it is not kept in step with CLIENT_ID.
        /// </summary>
        public virtual CLIENT CLIENT
        {
            get { return client; }
            set { client = value; }
        }
        public virtual ICollection<CLIENT_DETAIL_PLAN> CLIENT_DETAIL_PLAN
        {
            get { return clientDetailPlans; }
            set { clientDetailPlans = value; }
        }
        public virtual ICollection<PERFORMANCE> PERFORMANCEs
        {
            get { return performances; }
            set { performances = value; }
        }
    }
}
