using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

// The tests share HttpContext.Current and the DataDirectory of the AppDomain.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MVC_Demo.Tests
{
    static class Web
    {
        /// <summary>
        /// The test's output folder stands as the application's root, so that Mono's System.Web reads
        /// the program's Web.config there as the host would.
        /// </summary>
        static Web()
        {
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
        }

        /// <summary>A fresh request to path, as HttpContext.Current too.</summary>
        public static HttpContextBase Context(string path)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest(path.TrimStart('/'), "", new StringWriter()));
            return new HttpContextWrapper(HttpContext.Current);
        }

        /// <summary>A new controller for a fresh request, as ASP.NET makes it.</summary>
        public static T Request<T>() where T : Controller, new()
        {
            HttpContextBase context = Context("/");
            T controller = new T();
            controller.ControllerContext = new ControllerContext(context, new RouteData(), controller);
            return controller;
        }

        public static int Status(Controller controller)
        {
            return controller.Response.StatusCode;
        }

        public static object Data(ActionResult result)
        {
            return ((JsonResult)result).Data;
        }

        public static object Field(object data, string name)
        {
            return data.GetType().GetProperty(name).GetValue(data, null);
        }
    }
}
