/*
 * Renders plan details through a generic IView wrapper that instantiates the page type and runs it
 * itself, so no view-file lookup happens.
 */
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;
using HC.Web.Models.Plan;

namespace HC.Web.Controllers
{
    public class PlanController : Controller
    {
        public ActionResult PlanDetails(PlanModel model)
        {
            return View(new PageView<ASP._Page_Views_Plan_PlanDetails_cshtml>(), model);
        }
    }

    public class PageView<T> : IView where T : WebViewPage, new()
    {
        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var page = new T { ViewContext = viewContext, ViewData = viewContext.ViewData };
            // Must follow setting ViewContext, since the Html and Url helpers are built from it.
            page.InitHelpers();
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
        }
    }
}
