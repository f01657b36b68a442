using System;
using System.Collections.Specialized;
using System.Web.Http.WebHost;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace KendoWithChart.Tests
{
    public class RouteTests
    {
        /// <summary>
        /// Matches paths against the routes that MvcApplication.RegisterRoutes registers, in an
        /// AppDomain of its own: matching the Web API route starts System.Web's HttpRuntime, which
        /// under Mono outside a web server leaves its AppDomain with machine.config alone, while the
        /// other tests read the test assembly's App.config.
        /// </summary>
        public class Router : MarshalByRefObject
        {
            public string[] Route(string path)
            {
                RouteCollection routes = new RouteCollection();
                MvcApplication.RegisterRoutes(routes);
                RouteData data = routes.GetRouteData(new FakeHttpContext(path, new NameValueCollection()));
                return new[] { data.RouteHandler.GetType().FullName, (string)data.Values["controller"], (string)data.Values["action"] };
            }
        }

        [Fact]
        public void RootGoesToHomeIndexAndApiToWebApi()
        {
            AppDomain domain = AppDomain.CreateDomain("routes", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Router router = (Router)domain.CreateInstanceAndUnwrap(typeof(Router).Assembly.FullName, typeof(Router).FullName);
                Assert.Equal(new[] { typeof(MvcRouteHandler).FullName, "Home", "Index" }, router.Route("~/"));

                string[] api = router.Route("~/api/something");
                Assert.Equal(typeof(HttpControllerRouteHandler).FullName, api[0]);
                Assert.Equal("something", api[1]);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
