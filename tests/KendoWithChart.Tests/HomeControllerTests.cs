/*
 * Tests HomeController.Index against a PostgreSQL table reached through FM_Entities. LoadPositions
 * drops, recreates and fills the table with twelve business dates of positions, and it must run
 * before Index is called. Controller builds a controller with a fake HTTP context routed to
 * Home/Index, and the error tests reuse it. The test reads the daily rows from ViewData and the
 * chart from the model, then checks the sums per day and strategy against the seeded numbers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using Kendo.Mvc.UI;
using KendoWithChart.Controllers;
using KendoWithChart.Models;
using Npgsql;
using Xunit;

namespace KendoWithChart.Tests
{
    public class HomeControllerTests
    {
        /// <summary>
        /// Day d of the seed is FirstDate plus d - 1 days, so day 12 is the newest.
        /// </summary>
        private static readonly DateTime FirstDate = new DateTime(2026, 3, 1);

        /// <summary>
        /// Makes the table from the site's schema file and fills it: for day d of 12 business dates,
        /// two positions with no strategy (d and 0.5), one MA_BND (-100 d), two MA_SPX (1000 + d and
        /// -0.25), and on the oldest date one MA_CDX (-7).
        /// </summary>
        private static void LoadPositions()
        {
            using (FM_Entities db = new FM_Entities())
            {
                NpgsqlConnection connection = (NpgsqlConnection)db.Database.Connection;
                // The connection is opened by hand because the raw commands below need an open
                // connection.
                connection.Open();
                // Dropping the table first lets each run start from an empty table, which the
                // schema file then recreates.
                new NpgsqlCommand("DROP TABLE IF EXISTS \"FUND_ADMIN_POSITION\"", connection).ExecuteNonQuery();
                new NpgsqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FUND_ADMIN_POSITION.sql")), connection).ExecuteNonQuery();
                // Ids keep counting across days: 5 rows a day plus the extra MA_CDX row give 61
                // ids in all.
                int id = 0;
                for (int d = 1; d <= 12; d++)
                {
                    var positions = new List<Tuple<string, decimal>>
                    {
                        Tuple.Create((string)null, (decimal)d), Tuple.Create((string)null, 0.5m),
                        Tuple.Create("MA_BND", -100m * d),
                        Tuple.Create("MA_SPX", 1000m + d), Tuple.Create("MA_SPX", -0.25m)
                    };
                    if (d == 1)
                    {
                        positions.Add(Tuple.Create("MA_CDX", -7m));
                    }
                    foreach (var position in positions)
                    {
                        NpgsqlCommand insert = new NpgsqlCommand(
                            "INSERT INTO \"FUND_ADMIN_POSITION\" (\"POSITION_ID\", \"CLOSE_OF_BUSINESS_DATE\", \"STRATEGY_CODE\", \"DAILY_TOTAL_PNL\") VALUES (@id, @date, @strategy, @pnl)",
                            connection);
                        insert.Parameters.AddWithValue("id", (decimal)++id);
                        insert.Parameters.AddWithValue("date", FirstDate.AddDays(d - 1));
                        // A null strategy must be sent as DBNull.Value for the column to hold SQL
                        // NULL.
                        insert.Parameters.AddWithValue("strategy", (object)position.Item1 ?? DBNull.Value);
                        insert.Parameters.AddWithValue("pnl", position.Item2);
                        insert.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// A HomeController for a request to / with this query string, routed to Home/Index.
        /// </summary>
        internal static HomeController Controller(NameValueCollection queryString)
        {
            RouteData routeData = new RouteData();
            routeData.Values["controller"] = "Home";
            routeData.Values["action"] = "Index";
            HomeController controller = new HomeController();
            // The error filter reports the route values set above as the controller and action.
            controller.ControllerContext = new ControllerContext(new FakeHttpContext("~/", queryString), routeData, controller);
            return controller;
        }

        private static ViewResult Index(NameValueCollection queryString)
        {
            // Page and PageSize stay 0 here; the second page is requested through the grid-page
            // query value instead.
            return (ViewResult)Controller(queryString).Index(new DataSourceRequest());
        }

        private static void AssertDay(int d, FundAdminPositionDailyView row)
        {
            Assert.Equal(FirstDate.AddDays(d - 1), row.CLOSE_OF_BUSINESS_DATE);
            // NULL sums the rows with no strategy: day 3 gives 3 + 0.5 = 3.5.
            Assert.Equal(d + 0.5m, row.NULL);
            Assert.Equal(-100m * d, row.MA_BND);
            // Each day has two MA_SPX rows, 1000 + d and -0.25, so day 12 gives 1011.75.
            Assert.Equal(999.75m + d, row.MA_SPX);
            Assert.Equal(d == 1 ? -7m : (decimal?)null, row.MA_CDX);
        }

        [Fact]
        public void IndexPagesTheDailySumsAndChartsTheNewestDate()
        {
            LoadPositions();

            ViewResult first = Index(new NameValueCollection());
            var rows = ((IEnumerable<FundAdminPositionDailyView>)first.ViewData["FundAdminPositionDailyView"]).ToList();
            // There are twelve days, but the first page holds only ten rows.
            Assert.Equal(10, rows.Count);
            for (int i = 0; i < 10; i++)
            {
                // Rows come newest first: rows[0] is day 12 and rows[9] is day 3.
                AssertDay(12 - i, rows[i]);
            }
            Assert.Equal(12, first.ViewData["total"]);

            var chart = ((FundAdminPositionViewModel)first.Model).FundAdminPositionDailyChart.ToList();
            // The chart lists fifteen codes in order, with the no-strategy group as an empty
            // string, and includes codes that have no seeded rows.
            Assert.Equal(new[] { "", "MA_BND", "MA_CDX", "MA_CRD", "MA_EEM", "MA_EUR", "MA_GLD", "MA_JPY", "MA_RUS", "MA_SLV", "MA_SOY", "MA_SPX", "MA_T10", "MA_T30", "MA_TBL" },
                chart.Select(c => c.StrategyCode));
            // The totals cover only the newest date: 12 + 0.5 = 12.5, and -100 * 12 = -1200.
            Assert.Equal(12.5m, chart[0].TotalAmt);
            Assert.Equal(-1200m, chart[1].TotalAmt);
            Assert.Equal(1011.75m, chart[11].TotalAmt);

            // Page 2 holds the two oldest days, newest first.
            ViewResult second = Index(new NameValueCollection { { "grid-page", "2" } });
            var oldest = ((IEnumerable<FundAdminPositionDailyView>)second.ViewData["FundAdminPositionDailyView"]).ToList();
            Assert.Equal(2, oldest.Count);
            AssertDay(2, oldest[0]);
            AssertDay(1, oldest[1]);
        }
    }
}
