/*
 * Holds one fee schedule row as a flat record of plain values with no links to other model types.
 * It has twelve numbered FEES amounts, twelve numbered BPS amounts, two additional-charge texts
 * and three comment texts, each in its own fixed property.
 */
using System;
using System.Web;

namespace KendoWithChart.Models
{
    public class FEESCHEDULE_VER1
    {
        /// <summary>
        /// ID is a non-nullable long, so an instance whose ID is never set carries 0 rather than
        /// null.
        /// </summary>
        public long ID { get; set; }
        public Nullable<long> VERSION { get; set; }
        /// <summary>
        /// Each FEES slot is Nullable&lt;decimal&gt;, so an unset slot reads as null, which is
        /// distinct from a value of 0.
        /// </summary>
        public Nullable<decimal> FEES1 { get; set; }
        public Nullable<decimal> FEES2 { get; set; }
        public Nullable<decimal> FEES3 { get; set; }
        public Nullable<decimal> FEES4 { get; set; }
        public Nullable<decimal> FEES5 { get; set; }
        public Nullable<decimal> FEES6 { get; set; }
        public Nullable<decimal> FEES7 { get; set; }
        public Nullable<decimal> FEES8 { get; set; }
        public Nullable<decimal> FEES9 { get; set; }
        public Nullable<decimal> FEES10 { get; set; }
        public Nullable<decimal> FEES11 { get; set; }
        public Nullable<decimal> FEES12 { get; set; }
        /// <summary>
        /// The BPS slots match the FEES slots in count and type.
        /// </summary>
        public Nullable<decimal> BPS1 { get; set; }
        public Nullable<decimal> BPS2 { get; set; }
        public Nullable<decimal> BPS3 { get; set; }
        public Nullable<decimal> BPS4 { get; set; }
        public Nullable<decimal> BPS5 { get; set; }
        public Nullable<decimal> BPS6 { get; set; }
        public Nullable<decimal> BPS7 { get; set; }
        public Nullable<decimal> BPS8 { get; set; }
        public Nullable<decimal> BPS9 { get; set; }
        public Nullable<decimal> BPS10 { get; set; }
        public Nullable<decimal> BPS11 { get; set; }
        public Nullable<decimal> BPS12 { get; set; }
        /// <summary>
        /// Additional charges and comments here are fixed string slots, whereas FEE_SCHEDULE keeps
        /// them as collections of child records.
        /// </summary>
        public string ADDLCHARGES1 { get; set; }
        public string ADDLCHARGES2 { get; set; }
        /// <summary>
        /// FUNDID is a bare nullable number with no navigation property beside it.
        /// </summary>
        public Nullable<long> FUNDID { get; set; }
        public string OBJECTTYPE { get; set; }
        public string COMMENTS1 { get; set; }
        public string COMMENTS2 { get; set; }
        public string COMMENTS3 { get; set; }
    }
}
