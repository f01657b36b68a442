/*
 * Exposes a database-first Entity Framework 6 context: the named connection string supplies both
 * the database connection and the mapping metadata, and the DbSet properties give typed query and
 * change-tracking access to each mapped entity type. Callers create an FM_Entities, query or add
 * through the sets, and call SaveChanges to write. All the sets share the one context's change
 * tracker and connection, so entities loaded through one set and linked to another are saved
 * together. Code First model building is blocked in OnModelCreating, so the model has to come from
 * the metadata the connection string refers to.
 */
namespace KendoWithChart.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Each instance holds its own change tracker and connection, so it fits one unit of work and
    /// should be disposed afterwards. A DbContext is not safe to share across threads. Entities
    /// stay tracked for the instance's lifetime. A long-lived instance therefore keeps growing in
    /// memory, and re-querying a row it has already loaded hands back the tracked object rather
    /// than fresh values.
    /// </summary>
    public class FM_Entities : DbContext
    {
        /// <summary>
        /// Passing "name=FM_Entities" makes EF look up that exact key among the configuration
        /// file's connection strings and throw if it is absent, instead of falling back to a
        /// database named by convention. Renaming the key in configuration without changing this
        /// string breaks the context.
        /// </summary>
        public FM_Entities()
            : base("name=FM_Entities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it has to build the model by Code First conventions, which
        /// happens if the connection string carries no mapping metadata. With an entity connection
        /// string that includes metadata, this override is skipped.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a misconfigured connection string into an immediate error,
            // rather than letting conventions infer a model from the classes that might not match
            // the real schema. Fluent configuration added here would never run while the model
            // comes from metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The base constructor assigns every public DbSet property that has a setter, so these
        /// properties need no initialization, and removing a setter leaves that set null. Each set
        /// is a query root that sends nothing to the database until it is enumerated. Add or Remove
        /// only marks entities in the tracker until SaveChanges runs. The entity type must exist in
        /// the mapping metadata, or the first use of the set throws.
        /// </summary>
        public DbSet<ABI_PRICEDATA> ABI_PRICEDATA { get; set; }
        public DbSet<ABI_RECON_AGGREGATED_POSITION> ABI_RECON_AGGREGATED_POSITION { get; set; }
        /// <summary>
        /// Several set names differ from their entity type names, as here with ACCOUNTs for
        /// ACCOUNT. LINQ queries use the property name, while Set&lt;ACCOUNT&gt;() reaches the same
        /// set by type.
        /// </summary>
        public DbSet<ACCOUNT> ACCOUNTs { get; set; }
        /// <summary>
        /// ACCOUNT and the neighbouring sets whose names add a suffix are separate entity types, so
        /// a query on ACCOUNTs never includes their rows. Combining them takes one query per set.
        /// </summary>
        public DbSet<ACCOUNT_2011_09_19> ACCOUNT_2011_09_19 { get; set; }
        public DbSet<ACCOUNT_ASSET_ALLOCATION> ACCOUNT_ASSET_ALLOCATION { get; set; }
        public DbSet<ACCOUNT_BALANCE> ACCOUNT_BALANCE { get; set; }
        public DbSet<ACCOUNT_BALANCE_PROXY> ACCOUNT_BALANCE_PROXY { get; set; }
        public DbSet<ACCOUNT_BALANCE_PROXY_TEST> ACCOUNT_BALANCE_PROXY_TEST { get; set; }
        public DbSet<ACCOUNT_BU_2012_03_23> ACCOUNT_BU_2012_03_23 { get; set; }
        public DbSet<ACCOUNT_EVENT> ACCOUNT_EVENT { get; set; }
        public DbSet<ACCOUNT_MVS_REPORT> ACCOUNT_MVS_REPORT { get; set; }
        public DbSet<ACCOUNT_TYPE> ACCOUNT_TYPE { get; set; }
        /// <summary>
        /// ACCRUALS ends in an upper-case S while ACCOUNTs and ALLOCATIONs end in a lower-case s.
        /// C# property names are case sensitive, so the exact casing must be copied when a set is
        /// referenced.
        /// </summary>
        public DbSet<ACCRUAL> ACCRUALS { get; set; }
        public DbSet<ALLOCATION> ALLOCATIONs { get; set; }
        public DbSet<ALLOCATION_2012_06_22> ALLOCATION_2012_06_22 { get; set; }
        public DbSet<ALLOCATION_20120515> ALLOCATION_20120515 { get; set; }
        public DbSet<ALLOCATION_BU_2012_08_09> ALLOCATION_BU_2012_08_09 { get; set; }
        public DbSet<ALLOCATION_BU_2012_MAY_17> ALLOCATION_BU_2012_MAY_17 { get; set; }
        public DbSet<ALLOCATION_TEST> ALLOCATION_TEST { get; set; }
        public DbSet<ANALYTIC_LIBRARY> ANALYTIC_LIBRARY { get; set; }
        public DbSet<ASSET_ATTRIBUTION> ASSET_ATTRIBUTION { get; set; }
        public DbSet<ASSET_ATTRIBUTION_TEST> ASSET_ATTRIBUTION_TEST { get; set; }
        public DbSet<ASSET_CLASS> ASSET_CLASS { get; set; }
        public DbSet<ASSET_MANAGER> ASSET_MANAGER { get; set; }
        public DbSet<ASSET_MANAGER_CONTACT> ASSET_MANAGER_CONTACT { get; set; }
        public DbSet<ASSET_PERFORMANCE> ASSET_PERFORMANCE { get; set; }
        public DbSet<ASSET_PERFORMANCE_2> ASSET_PERFORMANCE_2 { get; set; }
        public DbSet<AUDIT_AMALGAM> AUDIT_AMALGAM { get; set; }
        public DbSet<AUDIT_HISTORY> AUDIT_HISTORY { get; set; }
        /// <summary>
        /// BALANCEs and the suffixed BALANCE_ sets that follow are distinct types with their own
        /// sets. Code that reads one set and writes another must copy the values explicitly,
        /// because entity instances of one type cannot be added to another type's set.
        /// </summary>
        public DbSet<BALANCE> BALANCEs { get; set; }
        public DbSet<BALANCE_GALDEVIA_JUN_NOV> BALANCE_GALDEVIA_JUN_NOV { get; set; }
        public DbSet<BALANCE_BU_2012_06_15> BALANCE_BU_2012_06_15 { get; set; }
        public DbSet<BALANCE_BU_2012_07_05> BALANCE_BU_2012_07_05 { get; set; }
        public DbSet<BALANCE_BU_2012_07_12> BALANCE_BU_2012_07_12 { get; set; }
        public DbSet<BALANCE_BU_2012_07_16> BALANCE_BU_2012_07_16 { get; set; }
        public DbSet<BALANCE_BU_2012_08_13> BALANCE_BU_2012_08_13 { get; set; }
        public DbSet<BALANCE_BU_2012_08_21> BALANCE_BU_2012_08_21 { get; set; }
        public DbSet<BALANCE_BU_2012_09_21> BALANCE_BU_2012_09_21 { get; set; }
        public DbSet<BALANCE_BU_2012_09_25> BALANCE_BU_2012_09_25 { get; set; }
        public DbSet<BALANCE_CHECK> BALANCE_CHECK { get; set; }
        public DbSet<BALANCE_CHECK_2012_06_12> BALANCE_CHECK_2012_06_12 { get; set; }
        public DbSet<BENCHMARK_MAP> BENCHMARK_MAP { get; set; }
        public DbSet<BENCHMARK_MAP_BACKUP> BENCHMARK_MAP_BACKUP { get; set; }
        public DbSet<BENCHMARK_MAP_TEST> BENCHMARK_MAP_TEST { get; set; }
        public DbSet<BLOOMBERG_COUPON_FREQUENCY> BLOOMBERG_COUPON_FREQUENCY { get; set; }
        public DbSet<BLOOMBERG_COUPON_FREQUENCY_X> BLOOMBERG_COUPON_FREQUENCY_X { get; set; }
        public DbSet<BLOOMBERG_POSITION> BLOOMBERG_POSITION { get; set; }
        public DbSet<BLOOMBERG_POSITION_20130507> BLOOMBERG_POSITION_20130507 { get; set; }
        public DbSet<BLOOMBERG_POSITION_BU> BLOOMBERG_POSITION_BU { get; set; }
        public DbSet<BLOOMBERG_PRICE> BLOOMBERG_PRICE { get; set; }
        public DbSet<BLOOMBERG_PRICE_BU> BLOOMBERG_PRICE_BU { get; set; }
        public DbSet<BLOOMBERG_RATES> BLOOMBERG_RATES { get; set; }
        public DbSet<BLOOMBERG_SECURITY_MASTER> BLOOMBERG_SECURITY_MASTER { get; set; }
        public DbSet<BLOOMBERG_SECURITY_MASTER_BU> BLOOMBERG_SECURITY_MASTER_BU { get; set; }
        public DbSet<BLOOMBERG_TRADE> BLOOMBERG_TRADE { get; set; }
        public DbSet<BLOOMBERG_TRADE_BU> BLOOMBERG_TRADE_BU { get; set; }
        public DbSet<BLOOMBERG_TRADE_X> BLOOMBERG_TRADE_X { get; set; }
        public DbSet<BM_MF_VALIDATION> BM_MF_VALIDATION { get; set; }
        public DbSet<BROKER_DEALER> BROKER_DEALER { get; set; }
        public DbSet<BROKER_RVAL_TRAN_MAP_BAK1220> BROKER_RVAL_TRAN_MAP_BAK1220 { get; set; }
        public DbSet<BROKER_RVAL_TRAN_MAPPING> BROKER_RVAL_TRAN_MAPPING { get; set; }
        public DbSet<BROKER_VALUATION_POSITION> BROKER_VALUATION_POSITION { get; set; }
        public DbSet<BUNDLE> BUNDLEs { get; set; }
        public DbSet<BVP_BAK> BVP_BAK { get; set; }
        public DbSet<CALENDAR> CALENDARs { get; set; }
        public DbSet<CASH_CATEGORY> CASH_CATEGORY { get; set; }
        public DbSet<CASH_FLOW_LIABILITY> CASH_FLOW_LIABILITY { get; set; }
        public DbSet<CASH_FLOW_LIABILITY_BU> CASH_FLOW_LIABILITY_BU { get; set; }
        public DbSet<CENTRAL_COUNTERPARTY> CENTRAL_COUNTERPARTY { get; set; }
        public DbSet<CHECKLIST> CHECKLISTs { get; set; }
        public DbSet<CHECKLIST_VIEWER> CHECKLIST_VIEWER { get; set; }
        public DbSet<CLASSFUND> CLASSFUNDs { get; set; }
        public DbSet<CLIENT> CLIENTs { get; set; }
        public DbSet<CLIENT_ATTENDEE> CLIENT_ATTENDEE { get; set; }
        public DbSet<CLIENT_CALENDAR> CLIENT_CALENDAR { get; set; }
        public DbSet<CLIENT_CALENDAR_TEST> CLIENT_CALENDAR_TEST { get; set; }
        public DbSet<CLIENT_CONTACT> CLIENT_CONTACT { get; set; }
        public DbSet<CLIENT_CONTACT_TEST> CLIENT_CONTACT_TEST { get; set; }
        public DbSet<CLIENT_DETAIL_PLAN> CLIENT_DETAIL_PLAN { get; set; }
        public DbSet<CLIENT_PLAN> CLIENT_PLAN { get; set; }
        public DbSet<CLIENT_REPORT> CLIENT_REPORT { get; set; }
        public DbSet<CLIENT_TABLE_COLUMN> CLIENT_TABLE_COLUMN { get; set; }
        public DbSet<CLIENT_TABLE_COLUMN_TEST> CLIENT_TABLE_COLUMN_TEST { get; set; }
        public DbSet<COLL_TEMP> COLL_TEMP { get; set; }
        public DbSet<COLLATERAL> COLLATERALs { get; set; }
        public DbSet<COLLATERAL_TEST> COLLATERAL_TEST { get; set; }
        public DbSet<COLLINE_AGREEMENT> COLLINE_AGREEMENT { get; set; }
        public DbSet<COLLINE_AGREEMENT_X> COLLINE_AGREEMENT_X { get; set; }
        public DbSet<COLLINE_COLLATERAL> COLLINE_COLLATERAL { get; set; }
        public DbSet<COLLINE_COLLATERAL_BU> COLLINE_COLLATERAL_BU { get; set; }
        public DbSet<COLLINE_COLLATERAL_X> COLLINE_COLLATERAL_X { get; set; }
        public DbSet<COLLINE_EXPOSURE> COLLINE_EXPOSURE { get; set; }
        public DbSet<COLLINE_EXPOSURE_BU> COLLINE_EXPOSURE_BU { get; set; }
        public DbSet<COLLINE_ORGANIZATION> COLLINE_ORGANIZATION { get; set; }
        public DbSet<COLLINE_ORGANIZATION_X> COLLINE_ORGANIZATION_X { get; set; }
        public DbSet<COLLINE_SETTLEMENT_INST_X> COLLINE_SETTLEMENT_INST_X { get; set; }
        public DbSet<COLLINE_SETTLEMENT_INSTRUCTION> COLLINE_SETTLEMENT_INSTRUCTION { get; set; }
        /// <summary>
        /// Irregular plurals such as COMMENTARies, COUNTRies, CURRENCies and People for PERSON
        /// follow no single pattern relative to their type names. Finding a set by its type
        /// argument is more reliable than guessing its property name from the type.
        /// </summary>
        public DbSet<COMMENTARY> COMMENTARies { get; set; }
        public DbSet<CONTACT> CONTACTs { get; set; }
        public DbSet<CONTACT_TYPE> CONTACT_TYPE { get; set; }
        public DbSet<CONTROL> CONTROLs { get; set; }
        public DbSet<CONTROL_BU_2012_08_02> CONTROL_BU_2012_08_02 { get; set; }
        public DbSet<CONTROL_STATUS> CONTROL_STATUS { get; set; }
        public DbSet<COUNTERPARTY> COUNTERPARTies { get; set; }
        public DbSet<COUNTERPARTY_BU_2012_06_29> COUNTERPARTY_BU_2012_06_29 { get; set; }
        public DbSet<COUNTERPARTY_RATING> COUNTERPARTY_RATING { get; set; }
        public DbSet<COUNTRY> COUNTRies { get; set; }
        public DbSet<CREDIT_PARAMETER> CREDIT_PARAMETER { get; set; }
        public DbSet<CREDIT_PARAMETER_TEST> CREDIT_PARAMETER_TEST { get; set; }
        public DbSet<CURRENCY> CURRENCies { get; set; }
        public DbSet<DATA_DASHBOARD> DATA_DASHBOARD { get; set; }
        public DbSet<DATA_FEED> DATA_FEED { get; set; }
        public DbSet<DATA_FEED_BU_2012_03_23> DATA_FEED_BU_2012_03_23 { get; set; }
        public DbSet<DATA_FEED_REPORT> DATA_FEED_REPORT { get; set; }
        public DbSet<DATA_FEED_TYPE> DATA_FEED_TYPE { get; set; }
        public DbSet<DATA_SOURCE> DATA_SOURCE { get; set; }
        public DbSet<DAY_COUNT> DAY_COUNT { get; set; }
        /// <summary>
        /// EF does not check the database schema when the context starts. If the schema lacks the
        /// table or view behind any mapped set, such as these DEMO_ sets, the error only appears
        /// when a query against that set runs.
        /// </summary>
        public DbSet<DEMO_CUSTOMERS> DEMO_CUSTOMERS { get; set; }
        public DbSet<DEMO_ORDER_ITEMS> DEMO_ORDER_ITEMS { get; set; }
        public DbSet<DEMO_ORDERS> DEMO_ORDERS { get; set; }
        public DbSet<DEMO_PAGE_HIERARCHY> DEMO_PAGE_HIERARCHY { get; set; }
        public DbSet<DEMO_PRODUCT_INFO> DEMO_PRODUCT_INFO { get; set; }
        public DbSet<DEMO_USERS> DEMO_USERS { get; set; }
        public DbSet<DEPT> DEPTs { get; set; }
        public DbSet<EMP> EMPs { get; set; }
        public DbSet<ENTITLEMENT> ENTITLEMENTs { get; set; }
        public DbSet<ENV_UPDATE> ENV_UPDATE { get; set; }
        public DbSet<FAMILY> FAMILies { get; set; }
        public DbSet<FEE> FEEs { get; set; }
        public DbSet<FEE_ADD_CHARGE> FEE_ADD_CHARGE { get; set; }
        public DbSet<FEE_COMMENTS> FEE_COMMENTS { get; set; }
        public DbSet<FEE_SCHEDULE> FEE_SCHEDULE { get; set; }
        public DbSet<FEESCHEDULE_VER1> FEESCHEDULE_VER1 { get; set; }
        public DbSet<FOOTNOTE> FOOTNOTEs { get; set; }
        /// <summary>
        /// Find on a set first looks among entities this context already tracks and only queries
        /// the database on a miss. It can therefore return an Added entity that is not yet saved,
        /// or a copy loaded earlier that no longer matches the row.
        /// </summary>
        public DbSet<FUND> FUNDs { get; set; }
        public DbSet<FUND_ADMIN_POSITION> FUND_ADMIN_POSITION { get; set; }
        public DbSet<FUND_ADMIN_POSITION_BAK> FUND_ADMIN_POSITION_BAK { get; set; }
        public DbSet<FUTURES_COMMISION_MERCHANTS> FUTURES_COMMISION_MERCHANTS { get; set; }
        public DbSet<FUTURES_POSITION> FUTURES_POSITION { get; set; }
        public DbSet<FX_RATES> FX_RATES { get; set; }
        public DbSet<GREEK_MEASURES> GREEK_MEASURES { get; set; }
        public DbSet<HOLIDAY> HOLIDAYs { get; set; }
        public DbSet<HOLIDAY_DATA> HOLIDAY_DATA { get; set; }
        public DbSet<HORIZON_TYPE> HORIZON_TYPE { get; set; }
        public DbSet<INITIAL_MARGIN_SUMMARY> INITIAL_MARGIN_SUMMARY { get; set; }
        public DbSet<INSTRUMENT_TYPE> INSTRUMENT_TYPE { get; set; }
        public DbSet<INTERVAL_TYPE> INTERVAL_TYPE { get; set; }
        public DbSet<QUALATIA_RATING> QUALATIA_RATING { get; set; }
        public DbSet<LDFI_HOLDING> LDFI_HOLDING { get; set; }
        public DbSet<LDFI_HOLDING_BU> LDFI_HOLDING_BU { get; set; }
        public DbSet<LIAB_CASH_FLOW_CLIENT_97> LIAB_CASH_FLOW_CLIENT_97 { get; set; }
        public DbSet<LIAB_CASH_FLOW_CLIENT_97_2> LIAB_CASH_FLOW_CLIENT_97_2 { get; set; }
        public DbSet<LIABILITY> LIABILITies { get; set; }
        public DbSet<LIABILITY_CASH_FLOW> LIABILITY_CASH_FLOW { get; set; }
        public DbSet<LIABILITY_CASH_FLOW_PLAN_0> LIABILITY_CASH_FLOW_PLAN_0 { get; set; }
        public DbSet<LIABILITY_TEST> LIABILITY_TEST { get; set; }
        public DbSet<LIABILITY_TYPE> LIABILITY_TYPE { get; set; }
        public DbSet<LIQUIDITY> LIQUIDITies { get; set; }
        public DbSet<LIQUIDITY_TEST> LIQUIDITY_TEST { get; set; }
        public DbSet<MANAGEMENTCOMPANY> MANAGEMENTCOMPANies { get; set; }
        public DbSet<MANAGER_SUMMARY> MANAGER_SUMMARY { get; set; }
        public DbSet<MANAGER_SUMMARY_NOTES> MANAGER_SUMMARY_NOTES { get; set; }
        public DbSet<MANAGER_SUMMARY_TENOR> MANAGER_SUMMARY_TENOR { get; set; }
        public DbSet<MANUAL_REFERENCE> MANUAL_REFERENCE { get; set; }
        public DbSet<MAPLE_BO_CRITERIA> MAPLE_BO_CRITERIA { get; set; }
        public DbSet<MARKET_DATA> MARKET_DATA { get; set; }
        public DbSet<MARKET_DATA_BU_JUNE_2012> MARKET_DATA_BU_JUNE_2012 { get; set; }
        public DbSet<MARKETINDEX> MARKETINDEXes { get; set; }
        public DbSet<MEETING> MEETINGs { get; set; }
        public DbSet<MEETING_ATTENDEE> MEETING_ATTENDEE { get; set; }
        public DbSet<MEETING_CLIENT> MEETING_CLIENT { get; set; }
        public DbSet<MEETING_MINUTES> MEETING_MINUTES { get; set; }
        public DbSet<MEETING_PAGF> MEETING_PAGF { get; set; }
        public DbSet<MEETING_PRODUCT> MEETING_PRODUCT { get; set; }
        public DbSet<MEETING_PURPOSE> MEETING_PURPOSE { get; set; }
        public DbSet<MEETING_PURPOSE_MINUTES> MEETING_PURPOSE_MINUTES { get; set; }
        public DbSet<MEETING_REVIEWER> MEETING_REVIEWER { get; set; }
        public DbSet<MEETING_SCHEDULE> MEETING_SCHEDULE { get; set; }
        public DbSet<MPI_REPORT_DATA> MPI_REPORT_DATA { get; set; }
        public DbSet<MPI_REPORT_DATA_TEST> MPI_REPORT_DATA_TEST { get; set; }
        public DbSet<OVERLAY_PRODUCT_MAP> OVERLAY_PRODUCT_MAP { get; set; }
        public DbSet<PAG_ENTITLEMENTS> PAG_ENTITLEMENTS { get; set; }
        public DbSet<PAG_PASSWORD> PAG_PASSWORD { get; set; }
        public DbSet<PAG_USER> PAG_USER { get; set; }
        public DbSet<PAG_USER_GROUP> PAG_USER_GROUP { get; set; }
        public DbSet<PAG_USER_GROUP_MAPPING> PAG_USER_GROUP_MAPPING { get; set; }
        /// <summary>
        /// One SaveChanges call writes the pending changes from all sets in a single transaction. A
        /// failure on any row rolls back the inserts, updates and deletes queued in every other set
        /// as well.
        /// </summary>
        public DbSet<PERFORMANCE> PERFORMANCEs { get; set; }
        public DbSet<PERFORMANCE_AMALGAM> PERFORMANCE_AMALGAM { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP> PERFORMANCE_REPORT_GROUP { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP_0202> PERFORMANCE_REPORT_GROUP_0202 { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP_0217> PERFORMANCE_REPORT_GROUP_0217 { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP_6_28> PERFORMANCE_REPORT_GROUP_6_28 { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP_OLD> PERFORMANCE_REPORT_GROUP_OLD { get; set; }
        public DbSet<PERFORMANCE_REPORT_GROUP_TEST> PERFORMANCE_REPORT_GROUP_TEST { get; set; }
        public DbSet<PERFORMANCE_TEST> PERFORMANCE_TEST { get; set; }
        public DbSet<PERFORMANCE_TEST2> PERFORMANCE_TEST2 { get; set; }
        /// <summary>
        /// PERSON is exposed as People, the only set here whose name shares no spelling with its
        /// type, so searches for the type name will not find this property.
        /// </summary>
        public DbSet<PERSON> People { get; set; }
        public DbSet<PGA_COLL_FIRMPOSITION> PGA_COLL_FIRMPOSITION { get; set; }
        public DbSet<PLAN_FUNDED_STATUS> PLAN_FUNDED_STATUS { get; set; }
        public DbSet<PLAN_STRESS> PLAN_STRESS { get; set; }
        public DbSet<PLAN_STRESS_MAP> PLAN_STRESS_MAP { get; set; }
        public DbSet<PLAN_STRESS_MAP_TEST> PLAN_STRESS_MAP_TEST { get; set; }
        public DbSet<PLAN_STRESS_TEST> PLAN_STRESS_TEST { get; set; }
        public DbSet<POOL_PERCENT> POOL_PERCENT { get; set; }
        public DbSet<PORTFOLIO_TYPE> PORTFOLIO_TYPE { get; set; }
        public DbSet<POSITION> POSITIONs { get; set; }
        public DbSet<POSITION_2> POSITION_2 { get; set; }
        public DbSet<POSITION_BACKUP_10_27_2010> POSITION_BACKUP_10_27_2010 { get; set; }
        public DbSet<POSITION_CHECK> POSITION_CHECK { get; set; }
        public DbSet<POSITION_TEST> POSITION_TEST { get; set; }
        /// <summary>
        /// PRICE is exposed as PRICES, while each PRICES_ set after it has a type whose name
        /// already matches its property. Only this first set's name differs from its type.
        /// </summary>
        public DbSet<PRICE> PRICES { get; set; }
        public DbSet<PRICES_BU_2011_11_28> PRICES_BU_2011_11_28 { get; set; }
        public DbSet<PRICES_BU_2011_11_28_54483F89> PRICES_BU_2011_11_28_54483F89 { get; set; }
        public DbSet<PRICES_BU_2012_09_13> PRICES_BU_2012_09_13 { get; set; }
        public DbSet<PRICES_BU_2012_09_14> PRICES_BU_2012_09_14 { get; set; }
        public DbSet<PRICES_BU_2012_09_28> PRICES_BU_2012_09_28 { get; set; }
        public DbSet<PRODUCT> PRODUCTs { get; set; }
        public DbSet<PRODUCT_MAP> PRODUCT_MAP { get; set; }
        public DbSet<PRODUCT_REPORT_GROUP> PRODUCT_REPORT_GROUP { get; set; }
        public DbSet<PRODUCT_REPORT_GROUP_TEST> PRODUCT_REPORT_GROUP_TEST { get; set; }
        public DbSet<PUBLICATION> PUBLICATIONs { get; set; }
        public DbSet<RATING_SHEET> RATING_SHEET { get; set; }
        public DbSet<RATING_SHEET_DETAIL> RATING_SHEET_DETAIL { get; set; }
        public DbSet<RATING_TYPE> RATING_TYPE { get; set; }
        public DbSet<REPORT> REPORTs { get; set; }
        public DbSet<REPORT_BUNDLE> REPORT_BUNDLE { get; set; }
        public DbSet<REPORT_GROUP_NAME> REPORT_GROUP_NAME { get; set; }
        public DbSet<REPORT_NINE> REPORT_NINE { get; set; }
        public DbSet<RESPONSIBILITY> RESPONSIBILITies { get; set; }
        public DbSet<REVIEWER_TYPE> REVIEWER_TYPE { get; set; }
        public DbSet<RIGHT> RIGHTs { get; set; }
        public DbSet<RISK> RISKs { get; set; }
        public DbSet<RISK_METRICS> RISK_METRICS { get; set; }
        public DbSet<RISK_METRICS_AUDIT> RISK_METRICS_AUDIT { get; set; }
        public DbSet<RISK_METRICS_MANUAL> RISK_METRICS_MANUAL { get; set; }
        public DbSet<RISK_METRICS_TEST> RISK_METRICS_TEST { get; set; }
        public DbSet<RISK_SYSTEM_MAPPING> RISK_SYSTEM_MAPPING { get; set; }
        public DbSet<RISK_SYSTEM_MAPPING_BU> RISK_SYSTEM_MAPPING_BU { get; set; }
        public DbSet<RISK_TEST> RISK_TEST { get; set; }
        public DbSet<RISK_TEST_2> RISK_TEST_2 { get; set; }
        public DbSet<RISKVAL_ABI_EXTRACT> RISKVAL_ABI_EXTRACT { get; set; }
        public DbSet<ROLE_TYPE> ROLE_TYPE { get; set; }
        public DbSet<RULE_EFFECTIVE_DATE> RULE_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// Entities added to a set and then changed before SaveChanges are inserted with their
        /// final values. Entities attached without being loaded are treated as Unchanged, so their
        /// edits are only written after they are marked Modified.
        /// </summary>
        public DbSet<RUN_CONTROL> RUN_CONTROL { get; set; }
        public DbSet<SIGNOFF> SIGNOFFs { get; set; }
        public DbSet<SIGNOFF_LOCK> SIGNOFF_LOCK { get; set; }
        public DbSet<SOURCE> SOURCEs { get; set; }
        public DbSet<SOURCE_CONTACT> SOURCE_CONTACT { get; set; }
        public DbSet<SOURCE_DETAIL> SOURCE_DETAIL { get; set; }
        public DbSet<SOURCE_TYPE> SOURCE_TYPE { get; set; }
        public DbSet<SOURCEF> SOURCEFs { get; set; }
        public DbSet<STATE> STATEs { get; set; }
        public DbSet<STRESS_SHOCK_POINTS> STRESS_SHOCK_POINTS { get; set; }
        public DbSet<STRESS_SHOCK_POINTS_BU> STRESS_SHOCK_POINTS_BU { get; set; }
        public DbSet<STRESS_SHOCK_POINTS_TEMP> STRESS_SHOCK_POINTS_TEMP { get; set; }
        public DbSet<STRESS_TEST> STRESS_TEST { get; set; }
        public DbSet<SUBASSET_CLASS> SUBASSET_CLASS { get; set; }
        public DbSet<SUMMARY_NCREIF> SUMMARY_NCREIF { get; set; }
        public DbSet<SWAPTION_REFERENCE_DATA> SWAPTION_REFERENCE_DATA { get; set; }
        public DbSet<SWAPTION_VOLATILITY> SWAPTION_VOLATILITY { get; set; }
        public DbSet<TABLE_COLUMN> TABLE_COLUMN { get; set; }
        public DbSet<TABLE_OF_CONTENTS> TABLE_OF_CONTENTS { get; set; }
        public DbSet<TABLE_OF_CONTENTS_TEST> TABLE_OF_CONTENTS_TEST { get; set; }
        public DbSet<TARGETRETURN> TARGETRETURNs { get; set; }
        public DbSet<TEMP_ACCRUALS> TEMP_ACCRUALS { get; set; }
        public DbSet<TEMP_FOOTNOTE_MULTICLONE> TEMP_FOOTNOTE_MULTICLONE { get; set; }
        public DbSet<TEMP_LIQUIDITY> TEMP_LIQUIDITY { get; set; }
        public DbSet<TEMP_POSITION> TEMP_POSITION { get; set; }
        public DbSet<TEMP_PRICE_DATE> TEMP_PRICE_DATE { get; set; }
        public DbSet<TICKER> TICKERs { get; set; }
        public DbSet<TICKER_PAGS> TICKER_PAGS { get; set; }
        /// <summary>
        /// Queries through any set track every returned entity unless AsNoTracking is applied. For
        /// read-only use, AsNoTracking skips the tracking cost and avoids handing back stale cached
        /// objects.
        /// </summary>
        public DbSet<TRADE_BLOTTER> TRADE_BLOTTER { get; set; }
        public DbSet<TRANSACTION_HISTORY> TRANSACTION_HISTORY { get; set; }
        public DbSet<USER_GROUP> USER_GROUP { get; set; }
        public DbSet<VALID_VALUES> VALID_VALUES { get; set; }
        public DbSet<VALIDATION> VALIDATIONs { get; set; }
        public DbSet<VALIDATION_RESULT> VALIDATION_RESULT { get; set; }
        public DbSet<VALIDATION_RULES> VALIDATION_RULES { get; set; }
        public DbSet<VALIDATION_RULES_R> VALIDATION_RULES_R { get; set; }
        public DbSet<VM_TRADE_POSITIONS> VM_TRADE_POSITIONS { get; set; }
        public DbSet<WEEKLY_FUNDED_STATUS> WEEKLY_FUNDED_STATUS { get; set; }
        public DbSet<YIELD_CURVE> YIELD_CURVE { get; set; }
        /// <summary>
        /// Exposing another table requires both an entity type in the mapping metadata and a DbSet
        /// property of that type here. A DbSet whose type is not mapped throws on first use, while
        /// a mapped type without a property can still be reached through Set&lt;T&gt;().
        /// </summary>
        public DbSet<YIELD_CURVE_BU> YIELD_CURVE_BU { get; set; }
    }
}
