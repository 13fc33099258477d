/*
 * Sets the shared layout path for views run under this view-start page, and provides a static
 * method that constructs that page.
 */
namespace ASP {
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web;
    using System.Web.Routing;
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }
        /// <summary>
        /// The cast throws InvalidCastException if the request's application instance is not a
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\_ViewStart.cshtml"
  
    // Views started after this page render inside this shared layout unless they assign their own
    // Layout.
    Layout = "~/Views/Shared/_Layout.cshtml";

            
            #line default
            #line hidden
            WriteLiteral("\r\n");
        }
    }
}
namespace __ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    
    internal class FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee {
        private FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee() {
        }
        /// <summary>
        /// Each call returns a new page instance, and the class's private constructor leaves this
        /// static method as its way in.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
