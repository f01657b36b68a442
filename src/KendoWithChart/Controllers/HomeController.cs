/*
 * Serves a page that pairs a paged grid of daily profit-and-loss totals with a chart. Index calls
 * GetFundAdminPosition, which reads the position table, pivots it into one row per
 * close-of-business date with one column per strategy code, and returns one page of rows, newest
 * first, while writing the total date count to ViewData. Index stores that page in the public
 * field and in ViewBag for the grid, then passes it to GetChartData, which turns the first row
 * into one chart point per strategy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using KendoWithChart.Models;
using Kendo.Mvc.UI;

namespace KendoWithChart.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Holds the rows of the current request's page; Index sets it before the chart is built
        /// from it.
        /// </summary>
        public IEnumerable<FundAdminPositionDailyView> FundAdminPositionDailyData;
        //
        // GET: /Home/
        public ActionResult Index([DataSourceRequest] DataSourceRequest request)
        {  
            // Reading the grid page first also fills ViewData["total"] with the number of dates
            // across all pages.
            FundAdminPositionDailyData = GetFundAdminPosition(request);
            ViewBag.FundAdminPositionDailyView = FundAdminPositionDailyData;

            FundAdminPositionViewModel m = new FundAdminPositionViewModel();
            // The chart shows a single date: the first row of the page, which is the newest date
            // on that page because of the descending date order.
            m.FundAdminPositionDailyChart = GetChartData(FundAdminPositionDailyData);

            
            return View(m);
        }

        /// <summary>
        /// Returns an empty list when the input has no rows; otherwise fifteen points, one per
        /// strategy column, including an empty-code point for positions whose strategy code is
        /// null.
        /// </summary>
        private IEnumerable<FundAdminPositionDailyChart> GetChartData(IEnumerable<FundAdminPositionDailyView> objFundAdminPositionDailyData)
        {   
            bool chartfilled = false;

            List<FundAdminPositionDailyChart> l = new List<FundAdminPositionDailyChart>();
            foreach (FundAdminPositionDailyView fapdv in objFundAdminPositionDailyData)
            {
                // The flag lets only the first row count; later rows are still enumerated but add
                // nothing.
                if (!chartfilled)
                {
                    // The empty StrategyCode labels the total of positions that have no strategy
                    // code.
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "", TotalAmt = fapdv.NULL });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_BND", TotalAmt = fapdv.MA_BND });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_CDX", TotalAmt = fapdv.MA_CDX });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_CRD", TotalAmt = fapdv.MA_CRD });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_EEM", TotalAmt = fapdv.MA_EEM });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_EUR", TotalAmt = fapdv.MA_EUR });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_GLD", TotalAmt = fapdv.MA_GLD });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_JPY", TotalAmt = fapdv.MA_JPY });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_RUS", TotalAmt = fapdv.MA_RUS });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_SLV", TotalAmt = fapdv.MA_SLV });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_SOY", TotalAmt = fapdv.MA_SOY });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_SPX", TotalAmt = fapdv.MA_SPX });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_T10", TotalAmt = fapdv.MA_T10 });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_T30", TotalAmt = fapdv.MA_T30 });
                    l.Add(new FundAdminPositionDailyChart { StrategyCode = "MA_TBL", TotalAmt = fapdv.MA_TBL });
                    chartfilled = true;
                }
            }
            
            return l.AsQueryable();
            
        }   

        /// <summary>
        /// The page number comes from the grid-page query string value, not from request.Page;
        /// request supplies only the page size, which defaults to 10 when the grid sends none.
        /// </summary>
        private IEnumerable<FundAdminPositionDailyView> GetFundAdminPosition([DataSourceRequest] DataSourceRequest request)
        {
            string sortField = "CLOSE_OF_BUSINESS_DATE";
            string sortDir = "desc";
           // /grid-sort=CLOSE_OF_BUSINESS_DATE-desc&grid-page=3
            string sortPara = Request.QueryString["grid-sort"];
            string pagePara = Request.QueryString["grid-page"];
            string[] strSortField;

            if ((sortPara != null && sortPara != ""))
            {
             // The value is expected as field-dash-direction, so a value without a dash makes
             // strSortField[1] throw. The parsed field and direction are not used by the query
             // below, which always sorts by date descending.
             strSortField = sortPara.Split('-');
             sortField = strSortField[0];
             sortDir = strSortField[1];

            }

            // A missing or empty page value means the first page.
            if ((pagePara == null || pagePara == ""))
            {
                pagePara = "1";
           }

            if(request.PageSize == 0)
            {
                request.PageSize = 10;
            }

            // Get a DbContext instance
            using (FM_Entities db = new Models.FM_Entities())
            {
                // Read the daily positions from the database
                 var categories = db.FUND_ADMIN_POSITION.GroupBy(x => new { x.CLOSE_OF_BUSINESS_DATE, x.STRATEGY_CODE })
                             .Select(z => new
                             {
                               CloseOfBusinessDate = z.Key.CLOSE_OF_BUSINESS_DATE, StrategyCode = z.Key.STRATEGY_CODE, DailyTotalPNL = z.Sum( d => d.DAILY_TOTAL_PNL ) 
                             }).OrderByDescending(group => group.CloseOfBusinessDate)
                             .GroupBy(group => group.CloseOfBusinessDate)
                             .Select(g => new FundAdminPositionDailyView                              {
                                 CLOSE_OF_BUSINESS_DATE = g.Key,  
                                 NULL = g.Where(c => c.StrategyCode == null).Sum(c => c.DailyTotalPNL),
                                 MA_BND = g.Where(c => c.StrategyCode == "MA_BND").Sum(c => c.DailyTotalPNL),
                                 MA_CDX = g.Where(c => c.StrategyCode == "MA_CDX").Sum(c => c.DailyTotalPNL),
                                 MA_CRD = g.Where(c => c.StrategyCode == "MA_CRD").Sum(c => c.DailyTotalPNL),
                                 MA_EEM = g.Where(c => c.StrategyCode == "MA_EEM").Sum(c => c.DailyTotalPNL),
                                 MA_EUR = g.Where(c => c.StrategyCode == "MA_EUR").Sum(c => c.DailyTotalPNL),
                                 MA_GLD = g.Where(c => c.StrategyCode == "MA_GLD").Sum(c => c.DailyTotalPNL),
                                 MA_JPY = g.Where(c => c.StrategyCode == "MA_JPY").Sum(c => c.DailyTotalPNL),
                                 MA_RUS = g.Where(c => c.StrategyCode == "MA_RUS").Sum(c => c.DailyTotalPNL),
                                 MA_SLV = g.Where(c => c.StrategyCode == "MA_SLV").Sum(c => c.DailyTotalPNL),
                                 MA_SOY = g.Where(c => c.StrategyCode == "MA_SOY").Sum(c => c.DailyTotalPNL),
                                 MA_SPX = g.Where(c => c.StrategyCode == "MA_SPX").Sum(c => c.DailyTotalPNL),
                                 MA_T10 = g.Where(c => c.StrategyCode == "MA_T10").Sum(c => c.DailyTotalPNL),
                                 MA_T30 = g.Where(c => c.StrategyCode == "MA_T30").Sum(c => c.DailyTotalPNL),
                                 MA_TBL = g.Where(c => c.StrategyCode == "MA_TBL").Sum(c => c.DailyTotalPNL)
                            });

                // The query above is only built, not run, until Count and ToList below; it sums
                // DAILY_TOTAL_PNL per date and strategy, then regroups by date so each listed
                // strategy becomes one column of a single row. Ordering again here is what sets
                // the final row order, since the ordering applied before the second grouping is
                // not carried into the grouped output.
                IQueryable<FundAdminPositionDailyView> sortedCategories = categories.OrderByDescending(group => group.CLOSE_OF_BUSINESS_DATE);

                if (request.PageSize != 0)
                {
                    // For example, grid-page=3 with PageSize 10 skips 20 rows and takes rows 21 to
                    // 30; a page value that is not a whole number makes Convert.ToInt32 throw.
                    sortedCategories = sortedCategories.Skip((Convert.ToInt32(pagePara)-1) * request.PageSize).Take(request.PageSize);
                }

                // Counts every date, not just this page, so the grid can show the full number of
                // pages; this runs its own database query.
                ViewData["total"] = categories.Count();
                // ToList runs the query while the context is still open; returning the unexecuted
                // query would fail once the using block disposes the context.
                return sortedCategories.ToList();
             }
        }
    }
}
