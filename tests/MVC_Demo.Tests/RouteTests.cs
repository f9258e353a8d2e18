using System.Web.Routing;
using Xunit;

namespace MVC_Demo.Tests
{
    /// <summary>
    /// Checks that RegisterRoutes sends the site root to Requirement's Index action and splits a
    /// three-segment path into controller, action and id.
    /// </summary>
    public class RouteTests
    {
        [Fact]
        public void ApplicationRoutesSendRootToRequirementIndexAndDetailsToItsId()
        {
            RouteCollection routes = new RouteCollection();
            MvcApplication.RegisterRoutes(routes);

            RouteData root = routes.GetRouteData(Web.Context("/"));
            Assert.Equal("Requirement", root.Values["controller"]);
            Assert.Equal("Index", root.Values["action"]);

            RouteData details = routes.GetRouteData(Web.Context("/Requirement/Details/5"));
            Assert.Equal("Requirement", details.Values["controller"]);
            Assert.Equal("Details", details.Values["action"]);
            // Route values stay strings, so id is "5" rather than 5.
            Assert.Equal("5", details.Values["id"]);
        }
    }
}
