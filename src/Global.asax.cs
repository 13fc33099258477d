/*
 * Starts the MVC application with one default route and registers a factory that serves the
 * precompiled view start page by its virtual path.
 */
namespace ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.WebPages;

    public class global_asax : HttpApplication {
        protected void Application_Start() {
            // An empty URL takes both defaults, so "/" runs Home/Index, while a URL with a third
            // segment matches no route.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
            VirtualPathFactoryManager.RegisterVirtualPathFactory(new ViewStartFactory());
        }
    }

    // The view start is precompiled, so no file answers for its path.
    public class ViewStartFactory : IVirtualPathFactory {
        const string Path = "~/Views/_ViewStart.cshtml";
        public bool Exists(string virtualPath) {
            // The match is exact and case-sensitive, so "~/views/_viewstart.cshtml" counts as
            // missing.
            return virtualPath == Path;
        }
        public object CreateInstance(string virtualPath) {
            return Exists(virtualPath) ? new _Page_Views__ViewStart_cshtml() : null;
        }
    }

    public class HomeController : Controller {
        public ActionResult Index() {
            return View();
        }
    }
}
