/*
 * Checks that an exception thrown by Home/Index, for a grid-sort value with no dash, becomes the
 * Error view through the application's global exception filters, with a HandleErrorInfo and a 500
 * status.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Mvc;
using Kendo.Mvc.UI;
using KendoWithChart.Controllers;
using Xunit;

namespace KendoWithChart.Tests
{
    public class ErrorHandlingTests
    {
        [Fact]
        public void GlobalFiltersRenderTheErrorViewForAGridSortWithoutADash()
        {
            GlobalFilterCollection filters = new GlobalFilterCollection();
            MvcApplication.RegisterGlobalFilters(filters);

            HomeController controller = HomeControllerTests.Controller(new NameValueCollection { { "grid-sort", "CLOSE_OF_BUSINESS_DATE" } });
            Exception thrown = Assert.ThrowsAny<Exception>(() => controller.Index(new DataSourceRequest()));

            ExceptionContext context = new ExceptionContext(controller.ControllerContext, thrown);
            // Only the registered filter instances that implement IExceptionFilter run, and each
            // runs on the same context.
            foreach (IExceptionFilter filter in filters.Select(f => f.Instance).OfType<IExceptionFilter>())
            {
                filter.OnException(context);
            }

            ViewResult result = Assert.IsType<ViewResult>(context.Result);
            Assert.Equal("Error", result.ViewName);
            HandleErrorInfo info = Assert.IsType<HandleErrorInfo>(result.ViewData.Model);
            Assert.Equal("Home", info.ControllerName);
            Assert.Equal("Index", info.ActionName);
            Assert.Same(thrown, info.Exception);
            // The filter sets this status on the fake response, where StatusCode is a plain
            // settable property.
            Assert.Equal(500, context.HttpContext.Response.StatusCode);
        }
    }
}
