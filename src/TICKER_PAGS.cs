/*
 * Holds a flat copy of a ticker's scalar columns, with the same names and types as TICKER up to
 * IP_BLOTTER_FLAG. It leaves out WEEKLY_REPORT_ORDER, SWAP_TERM and every related object. With no
 * constructor or collections, an instance carries only these values, so walking it never reaches
 * other records.
 */
using System;
using System.Web;

namespace KendoWithChart.Models
{
    public class TICKER_PAGS
    {
        public decimal TICKER_ID { get; set; }
        public decimal PRODUCT_MAP_ID { get; set; }
        public string TICKER_DESCRIPTION { get; set; }
        public string TICKER_NAME { get; set; }
        /// <summary>
        /// decimal? and DateTime? are the same types as TICKER's Nullable&lt;decimal&gt; and
        /// Nullable&lt;DateTime&gt;. Values assign across one to one, with no cast needed.
        /// </summary>
        public decimal? SOURCE_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public DateTime? CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public DateTime? UPDATE_TIMESTAMP { get; set; }
        public string COMMAND { get; set; }
        public string TICKER_SOURCE { get; set; }
        public decimal INTERVAL_ID { get; set; }
        public string TICKER_TYPE { get; set; }
        public string COMPUTE_RATE { get; set; }
        public string COMPUTE_MRQ { get; set; }
        public string COMPUTE_YTD { get; set; }
        public string COMPUTE_1Y { get; set; }
        public string COMPUTE_3Y { get; set; }
        public string COMPUTE_5Y { get; set; }
        public string COMPUTE_10Y { get; set; }
        public string COMPUTE_STDDEV { get; set; }
        public decimal? FORMULA_STYLE { get; set; }
        public string DATA_FREQ { get; set; }
        public string COMPUTE_3MAVG { get; set; }
        public string COMPUTE_4MAVG { get; set; }
        public decimal? GUI_ORDER { get; set; }
        public string IP_BLOTTER_FLAG { get; set; }
    }
}
