/*
 * Holds one source record as plain settable properties, with no logic, checks or object
 * references. Identifiers are decimals, and audit users and flags are strings. Optional values use
 * nullable types, so an absent value is null rather than zero.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public partial class SOURCEF
    {
        public decimal SOURCE_ID { get; set; }
        public string SOURCE_NAME { get; set; }
        public Nullable<decimal> PRODUCT_MAP_ID { get; set; }
        /// <summary>
        /// SOURCE_ID and SOURCE_TYPE_ID are non-nullable, so a new instance holds zero in both
        /// until they are set.
        /// </summary>
        public decimal SOURCE_TYPE_ID { get; set; }
        public string MPI_DATABASE_ID { get; set; }
        public string MPI_CODE { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public string PAG_IMS_FLAG { get; set; }
        public Nullable<decimal> PARENT_SOURCE_ID { get; set; }
        public Nullable<decimal> ASSET_MANAGER_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public string IMS_SOURCE_NAME { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string QUALATIA_BENCHMARK_FLAG { get; set; }
        public Nullable<decimal> ASSET_MANAGER_IMS_ID { get; set; }
        public Nullable<decimal> CHECKLIST_IMS_ID { get; set; }
        public string CLIENT_ASSOCIATED_FLAG { get; set; }
    }
}
