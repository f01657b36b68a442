using System.Collections.Specialized;
using System.Web.Http.WebHost;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace KendoWithChart.Tests
{
    public class RouteTests
    {
        private static RouteData Route(string path)
        {
            RouteCollection routes = new RouteCollection();
            MvcApplication.RegisterRoutes(routes);
            return routes.GetRouteData(new FakeHttpContext(path, new NameValueCollection()));
        }

        [Fact]
        public void RootGoesToHomeIndexAndApiToWebApi()
        {
            RouteData root = Route("~/");
            Assert.IsType<MvcRouteHandler>(root.RouteHandler);
            Assert.Equal("Home", root.Values["controller"]);
            Assert.Equal("Index", root.Values["action"]);

            RouteData api = Route("~/api/something");
            Assert.IsType<HttpControllerRouteHandler>(api.RouteHandler);
            Assert.Equal("something", api.Values["controller"]);
        }
    }
}
