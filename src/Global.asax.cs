/*
 * At startup, maps two-segment URLs such as Plan/PlanDetails onto a controller and action.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace HC.Web
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}
