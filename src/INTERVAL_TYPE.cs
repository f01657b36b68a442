/*
 * Holds one interval-type record as pass-through properties: ten scalar values and thirty-six
 * collections of other model types. The constructor gives every collection an empty HashSet
 * through its property, so a new instance can be enumerated or added to at once without null
 * checks. Nothing here validates, converts, derives or copies a value. Each getter returns its
 * backing field and each setter overwrites it, so the object's state is whatever callers last
 * assigned. Only the collection properties are virtual, which lets a subclass replace their
 * accessors.
 */
namespace KendoWithChart.Models
{

    /// <summary>
    /// There is only a parameterless constructor, so code that builds an instance must assign the
    /// scalars afterwards. Until then INTERVAL_ID reads 0, and the nullable and string members read
    /// null.
    /// </summary>
    public class INTERVAL_TYPE
    {
        /// <summary>
        /// Non-nullable decimal, so a fresh instance reads 0, and 0 cannot be told apart from
        /// "never assigned".
        /// </summary>
        private decimal intervalId;
        /// <summary>
        /// Nullable, so an unset tenor is null rather than 0. Readers must handle null, for example
        /// with HasValue or ??, before doing arithmetic.
        /// </summary>
        private decimal? annualizedTenor;
        private string intervalName;
        /// <summary>
        /// This and the next three audit fields are never filled in by this class. They stay null
        /// until a caller assigns them.
        /// </summary>
        private string createUserId;
        private System.Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private System.Nullable<System.DateTime> updateTimestamp;
        /// <summary>
        /// Flag values are plain strings with no allowed-value check, so any string, or null, is
        /// stored exactly as given.
        /// </summary>
        private string isTenorFlag;
        private string intervalDescription;
        private string validDataFlag;
        /// <summary>
        /// Each collection field from here down is given an empty HashSet by the constructor. It
        /// becomes null only if a caller later sets the matching property to null.
        /// </summary>
        private System.Collections.Generic.ICollection<ACCOUNT_ASSET_ALLOCATION> accountAssetAllocation;
        private System.Collections.Generic.ICollection<ACCOUNT_BALANCE> accountBalance;
        private System.Collections.Generic.ICollection<ACCOUNT_BALANCE_PROXY> accountBalanceProxy;
        private System.Collections.Generic.ICollection<ACCOUNT_EVENT> accountEvent;
        private System.Collections.Generic.ICollection<ACCOUNT_MVS_REPORT> accountMvsReport;
        private System.Collections.Generic.ICollection<BALANCE> balances;
        private System.Collections.Generic.ICollection<BALANCE_GALDEVIA_JUN_NOV> balanceGaldeviaJunNov;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_06_15> balanceBu20120615;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_07_05> balanceBu20120705;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_07_12> balanceBu20120712;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_07_16> balanceBu20120716;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_08_13> balanceBu20120813;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_08_21> balanceBu20120821;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_09_21> balanceBu20120921;
        private System.Collections.Generic.ICollection<BALANCE_BU_2012_09_25> balanceBu20120925;
        private System.Collections.Generic.ICollection<DATA_FEED> dataFeed;
        private System.Collections.Generic.ICollection<DATA_FEED_BU_2012_03_23> dataFeedBu20120323;
        /// <summary>
        /// Same element type as managerSummary1 further down, but a separate set: an item added to
        /// one is not seen in the other.
        /// </summary>
        private System.Collections.Generic.ICollection<MANAGER_SUMMARY> managerSummary;
        private System.Collections.Generic.ICollection<STRESS_SHOCK_POINTS_BU> stressShockPointsBu;
        private System.Collections.Generic.ICollection<STRESS_SHOCK_POINTS> stressShockPoints;
        private System.Collections.Generic.ICollection<RISK_METRICS> riskMetrics;
        private System.Collections.Generic.ICollection<MANAGER_SUMMARY_TENOR> managerSummaryTenor;
        private System.Collections.Generic.ICollection<POSITION> positions;
        private System.Collections.Generic.ICollection<PERFORMANCE> performances;
        private System.Collections.Generic.ICollection<POOL_PERCENT> poolPercent;
        private System.Collections.Generic.ICollection<PRICES_BU_2012_09_28> pricesBu20120928;
        private System.Collections.Generic.ICollection<PRICES_BU_2012_09_14> pricesBu20120914;
        private System.Collections.Generic.ICollection<PRICES_BU_2012_09_13> pricesBu20120913;
        private System.Collections.Generic.ICollection<PRICE> prices;
        private System.Collections.Generic.ICollection<PRICES_BU_2011_11_28> pricesBu20111128;
        private System.Collections.Generic.ICollection<SIGNOFF> signoffs;
        private System.Collections.Generic.ICollection<SIGNOFF_LOCK> signoffLock;
        private System.Collections.Generic.ICollection<TICKER> tickers;
        private System.Collections.Generic.ICollection<VALIDATION_RULES_R> validationRulesR;
        private System.Collections.Generic.ICollection<VALIDATION_RULES> validationRules;
        private System.Collections.Generic.ICollection<MANAGER_SUMMARY> managerSummary1;

        /// <summary>
        /// Assigns through the virtual properties rather than the fields. If a subclass overrides
        /// any of these setters, that override runs here, before the subclass constructor body has
        /// executed. An override that depends on state set up in that body would see it unset.
        /// </summary>
        public INTERVAL_TYPE()
        {
            // HashSet uses the element type's Equals and GetHashCode. Adding an item equal to one
            // already present leaves Count unchanged and Add returns false. Under default
            // reference equality, adding the same object twice keeps one copy.
            this.ACCOUNT_ASSET_ALLOCATION = new System.Collections.Generic.HashSet<ACCOUNT_ASSET_ALLOCATION>();
            this.ACCOUNT_BALANCE = new System.Collections.Generic.HashSet<ACCOUNT_BALANCE>();
            this.ACCOUNT_BALANCE_PROXY = new System.Collections.Generic.HashSet<ACCOUNT_BALANCE_PROXY>();
            this.ACCOUNT_EVENT = new System.Collections.Generic.HashSet<ACCOUNT_EVENT>();
            this.ACCOUNT_MVS_REPORT = new System.Collections.Generic.HashSet<ACCOUNT_MVS_REPORT>();
            this.BALANCEs = new System.Collections.Generic.HashSet<BALANCE>();
            this.BALANCE_GALDEVIA_JUN_NOV = new System.Collections.Generic.HashSet<BALANCE_GALDEVIA_JUN_NOV>();
            this.BALANCE_BU_2012_06_15 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_06_15>();
            this.BALANCE_BU_2012_07_05 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_07_05>();
            this.BALANCE_BU_2012_07_12 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_07_12>();
            this.BALANCE_BU_2012_07_16 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_07_16>();
            this.BALANCE_BU_2012_08_13 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_08_13>();
            this.BALANCE_BU_2012_08_21 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_08_21>();
            this.BALANCE_BU_2012_09_21 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_09_21>();
            this.BALANCE_BU_2012_09_25 = new System.Collections.Generic.HashSet<BALANCE_BU_2012_09_25>();
            this.DATA_FEED = new System.Collections.Generic.HashSet<DATA_FEED>();
            this.DATA_FEED_BU_2012_03_23 = new System.Collections.Generic.HashSet<DATA_FEED_BU_2012_03_23>();
            // MANAGER_SUMMARY and MANAGER_SUMMARY1 receive two distinct HashSet objects, so they
            // start out independent rather than as two names for one set.
            this.MANAGER_SUMMARY = new System.Collections.Generic.HashSet<MANAGER_SUMMARY>();
            this.STRESS_SHOCK_POINTS_BU = new System.Collections.Generic.HashSet<STRESS_SHOCK_POINTS_BU>();
            this.STRESS_SHOCK_POINTS = new System.Collections.Generic.HashSet<STRESS_SHOCK_POINTS>();
            this.RISK_METRICS = new System.Collections.Generic.HashSet<RISK_METRICS>();
            this.MANAGER_SUMMARY_TENOR = new System.Collections.Generic.HashSet<MANAGER_SUMMARY_TENOR>();
            this.POSITIONs = new System.Collections.Generic.HashSet<POSITION>();
            this.PERFORMANCEs = new System.Collections.Generic.HashSet<PERFORMANCE>();
            this.POOL_PERCENT = new System.Collections.Generic.HashSet<POOL_PERCENT>();
            this.PRICES_BU_2012_09_28 = new System.Collections.Generic.HashSet<PRICES_BU_2012_09_28>();
            this.PRICES_BU_2012_09_14 = new System.Collections.Generic.HashSet<PRICES_BU_2012_09_14>();
            this.PRICES_BU_2012_09_13 = new System.Collections.Generic.HashSet<PRICES_BU_2012_09_13>();
            this.PRICES = new System.Collections.Generic.HashSet<PRICE>();
            this.PRICES_BU_2011_11_28 = new System.Collections.Generic.HashSet<PRICES_BU_2011_11_28>();
            this.SIGNOFFs = new System.Collections.Generic.HashSet<SIGNOFF>();
            this.SIGNOFF_LOCK = new System.Collections.Generic.HashSet<SIGNOFF_LOCK>();
            this.TICKERs = new System.Collections.Generic.HashSet<TICKER>();
            this.VALIDATION_RULES_R = new System.Collections.Generic.HashSet<VALIDATION_RULES_R>();
            this.VALIDATION_RULES = new System.Collections.Generic.HashSet<VALIDATION_RULES>();
            this.MANAGER_SUMMARY1 = new System.Collections.Generic.HashSet<MANAGER_SUMMARY>();
        }

        /// <summary>
        /// Passes straight through to intervalId with no range check, so negative or fractional
        /// values are stored unchanged.
        /// </summary>
        public decimal INTERVAL_ID
        {
            get
            {
                return this.intervalId;
            }

            set
            {
                this.intervalId = value;
            }
        }

        /// <summary>
        /// Returns null when never set. Lifted arithmetic yields null instead of throwing
        /// (ANNUALIZED_TENOR * 2 is null then), while reading .Value on a null tenor throws
        /// InvalidOperationException.
        /// </summary>
        public decimal? ANNUALIZED_TENOR
        {
            get
            {
                return this.annualizedTenor;
            }

            set
            {
                this.annualizedTenor = value;
            }
        }

        /// <summary>
        /// No trimming, length check or null check. The stored string comes back exactly as it was
        /// assigned.
        /// </summary>
        public string INTERVAL_NAME
        {
            get
            {
                return this.intervalName;
            }

            set
            {
                this.intervalName = value;
            }
        }

        public string CREATE_USER_ID
        {
            get
            {
                return this.createUserId;
            }

            set
            {
                this.createUserId = value;
            }
        }

        /// <summary>
        /// Keeps whatever DateTime Kind the caller's value carries. Nothing here converts between
        /// local time and UTC.
        /// </summary>
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get
            {
                return this.createTimestamp;
            }

            set
            {
                this.createTimestamp = value;
            }
        }

        public string UPDATE_USER_ID
        {
            get
            {
                return this.updateUserId;
            }

            set
            {
                this.updateUserId = value;
            }
        }

        /// <summary>
        /// Not refreshed when other properties change. A caller that wants a current update time
        /// must set it, together with UPDATE_USER_ID, itself.
        /// </summary>
        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get
            {
                return this.updateTimestamp;
            }

            set
            {
                this.updateTimestamp = value;
            }
        }

        /// <summary>
        /// No normalization happens here. Any comparison against this flag is case-sensitive unless
        /// the comparing code chooses otherwise.
        /// </summary>
        public string IS_TENOR_FLAG
        {
            get
            {
                return this.isTenorFlag;
            }

            set
            {
                this.isTenorFlag = value;
            }
        }

        public string INTERVAL_DESCRIPTION
        {
            get
            {
                return this.intervalDescription;
            }

            set
            {
                this.intervalDescription = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged. Code that filters on this flag must handle null as well
        /// as whatever strings it expects.
        /// </summary>
        public string VALID_DATA_FLAG
        {
            get
            {
                return this.validDataFlag;
            }

            set
            {
                this.validDataFlag = value;
            }
        }

        /// <summary>
        /// The getter hands out the live set, so Add, Remove or Clear through it change this
        /// instance's state directly.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<ACCOUNT_ASSET_ALLOCATION> ACCOUNT_ASSET_ALLOCATION
        {
            get
            {
                return this.accountAssetAllocation;
            }

            // Stores the caller's collection reference without copying: later changes through the
            // caller's variable show up here. Assigning null makes subsequent Add or foreach on
            // this property throw NullReferenceException.
            set
            {
                this.accountAssetAllocation = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<ACCOUNT_BALANCE> ACCOUNT_BALANCE
        {
            get
            {
                return this.accountBalance;
            }

            set
            {
                this.accountBalance = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<ACCOUNT_BALANCE_PROXY> ACCOUNT_BALANCE_PROXY
        {
            get
            {
                return this.accountBalanceProxy;
            }

            set
            {
                this.accountBalanceProxy = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<ACCOUNT_EVENT> ACCOUNT_EVENT
        {
            get
            {
                return this.accountEvent;
            }

            set
            {
                this.accountEvent = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<ACCOUNT_MVS_REPORT> ACCOUNT_MVS_REPORT
        {
            get
            {
                return this.accountMvsReport;
            }

            set
            {
                this.accountMvsReport = value;
            }
        }

        /// <summary>
        /// Whatever ICollection the setter receives becomes the stored collection, so after
        /// assignment it need not be a HashSet. Duplicate handling then follows that type; a List,
        /// for instance, keeps duplicates.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<BALANCE> BALANCEs
        {
            get
            {
                return this.balances;
            }

            set
            {
                this.balances = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_GALDEVIA_JUN_NOV> BALANCE_GALDEVIA_JUN_NOV
        {
            get
            {
                return this.balanceGaldeviaJunNov;
            }

            set
            {
                this.balanceGaldeviaJunNov = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_06_15> BALANCE_BU_2012_06_15
        {
            get
            {
                return this.balanceBu20120615;
            }

            set
            {
                this.balanceBu20120615 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_07_05> BALANCE_BU_2012_07_05
        {
            get
            {
                return this.balanceBu20120705;
            }

            set
            {
                this.balanceBu20120705 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_07_12> BALANCE_BU_2012_07_12
        {
            get
            {
                return this.balanceBu20120712;
            }

            set
            {
                this.balanceBu20120712 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_07_16> BALANCE_BU_2012_07_16
        {
            get
            {
                return this.balanceBu20120716;
            }

            set
            {
                this.balanceBu20120716 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_08_13> BALANCE_BU_2012_08_13
        {
            get
            {
                return this.balanceBu20120813;
            }

            set
            {
                this.balanceBu20120813 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_08_21> BALANCE_BU_2012_08_21
        {
            get
            {
                return this.balanceBu20120821;
            }

            set
            {
                this.balanceBu20120821 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_09_21> BALANCE_BU_2012_09_21
        {
            get
            {
                return this.balanceBu20120921;
            }

            set
            {
                this.balanceBu20120921 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<BALANCE_BU_2012_09_25> BALANCE_BU_2012_09_25
        {
            get
            {
                return this.balanceBu20120925;
            }

            set
            {
                this.balanceBu20120925 = value;
            }
        }

        /// <summary>
        /// Separate set from DATA_FEED_BU_2012_03_23, which has its own element type. Neither
        /// property reads or filters the other.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<DATA_FEED> DATA_FEED
        {
            get
            {
                return this.dataFeed;
            }

            set
            {
                this.dataFeed = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<DATA_FEED_BU_2012_03_23> DATA_FEED_BU_2012_03_23
        {
            get
            {
                return this.dataFeedBu20120323;
            }

            set
            {
                this.dataFeedBu20120323 = value;
            }
        }

        /// <summary>
        /// Backed by managerSummary. Since MANAGER_SUMMARY1 shares its element type, code that
        /// gathers every MANAGER_SUMMARY held by this instance has to read both properties.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<MANAGER_SUMMARY> MANAGER_SUMMARY
        {
            get
            {
                return this.managerSummary;
            }

            set
            {
                this.managerSummary = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<STRESS_SHOCK_POINTS_BU> STRESS_SHOCK_POINTS_BU
        {
            get
            {
                return this.stressShockPointsBu;
            }

            set
            {
                this.stressShockPointsBu = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<STRESS_SHOCK_POINTS> STRESS_SHOCK_POINTS
        {
            get
            {
                return this.stressShockPoints;
            }

            set
            {
                this.stressShockPoints = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<RISK_METRICS> RISK_METRICS
        {
            get
            {
                return this.riskMetrics;
            }

            set
            {
                this.riskMetrics = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<MANAGER_SUMMARY_TENOR> MANAGER_SUMMARY_TENOR
        {
            get
            {
                return this.managerSummaryTenor;
            }

            set
            {
                this.managerSummaryTenor = value;
            }
        }

        /// <summary>
        /// As with the other collection properties, there is no null guard on read. A defensive
        /// caller can write POSITIONs ?? an empty collection before enumerating.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<POSITION> POSITIONs
        {
            get
            {
                return this.positions;
            }

            set
            {
                this.positions = value;
            }
        }

        /// <summary>
        /// Same element type as QUALATIA_RATING.PERFORMANCEs, but each instance owns its own set.
        /// Adding a PERFORMANCE here does not place it in any rating's collection.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PERFORMANCE> PERFORMANCEs
        {
            get
            {
                return this.performances;
            }

            set
            {
                this.performances = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<POOL_PERCENT> POOL_PERCENT
        {
            get
            {
                return this.poolPercent;
            }

            set
            {
                this.poolPercent = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<PRICES_BU_2012_09_28> PRICES_BU_2012_09_28
        {
            get
            {
                return this.pricesBu20120928;
            }

            set
            {
                this.pricesBu20120928 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<PRICES_BU_2012_09_14> PRICES_BU_2012_09_14
        {
            get
            {
                return this.pricesBu20120914;
            }

            set
            {
                this.pricesBu20120914 = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<PRICES_BU_2012_09_13> PRICES_BU_2012_09_13
        {
            get
            {
                return this.pricesBu20120913;
            }

            set
            {
                this.pricesBu20120913 = value;
            }
        }

        /// <summary>
        /// Named PRICES, backed by the prices field, and holding PRICE elements. It is a different
        /// set from each PRICES_BU_* collection, and each of those has its own element type.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PRICE> PRICES
        {
            get
            {
                return this.prices;
            }

            set
            {
                this.prices = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<PRICES_BU_2011_11_28> PRICES_BU_2011_11_28
        {
            get
            {
                return this.pricesBu20111128;
            }

            set
            {
                this.pricesBu20111128 = value;
            }
        }

        /// <summary>
        /// Replacing this collection discards the set created in the constructor. Items held only
        /// in the old set are no longer reachable through this instance.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<SIGNOFF> SIGNOFFs
        {
            get
            {
                return this.signoffs;
            }

            set
            {
                this.signoffs = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<SIGNOFF_LOCK> SIGNOFF_LOCK
        {
            get
            {
                return this.signoffLock;
            }

            set
            {
                this.signoffLock = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<TICKER> TICKERs
        {
            get
            {
                return this.tickers;
            }

            set
            {
                this.tickers = value;
            }
        }

        /// <summary>
        /// VALIDATION_RULES_R and VALIDATION_RULES have different element types and separate sets.
        /// Neither property reads or filters the other.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<VALIDATION_RULES_R> VALIDATION_RULES_R
        {
            get
            {
                return this.validationRulesR;
            }

            set
            {
                this.validationRulesR = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<VALIDATION_RULES> VALIDATION_RULES
        {
            get
            {
                return this.validationRules;
            }

            set
            {
                this.validationRules = value;
            }
        }

        /// <summary>
        /// Second collection of MANAGER_SUMMARY items, backed by managerSummary1. Assigning the
        /// same collection object to both this and MANAGER_SUMMARY would make the two properties
        /// aliases of one set.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<MANAGER_SUMMARY> MANAGER_SUMMARY1
        {
            get
            {
                return this.managerSummary1;
            }

            set
            {
                this.managerSummary1 = value;
            }
        }
    }
}
