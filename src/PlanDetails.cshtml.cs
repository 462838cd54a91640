#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Security;
    using System.Web.Script.Serialization;
    using System.Web.UI;
    using System.Web.WebPages;
    using HC.Core;
    using HC.Core.Dependency;
    using HC.Core.Extensions;
    using HC.Core.Helpers;
    using HC.Web;
    using HC.Web.Helpers;
    using HC.Web.Models.Plan;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Plan\PlanDetails.cshtml"
    using System.Web.Http
    
    #line default
    #line hidden
    ;
    
    #line 2 "..\..\Plan\PlanDetails.cshtml"
    using HC.Model
    
    #line default
    #line hidden
    ;
    
    #line 3 "..\..\Plan\PlanDetails.cshtml"
    using HC.Web.Models.Plan
    
    #line default
    #line hidden
    ;
    
    #line 4 "..\..\Plan\PlanDetails.cshtml"
    using HC.Web.Models.Resource
    
    #line default
    #line hidden
    ;
    
    #line 5 "..\..\Plan\PlanDetails.cshtml"
    using HC.Web.Models
    
    #line default
    #line hidden
    ;
    
    #line 6 "..\..\Plan\PlanDetails.cshtml"
    using System.Web.UI
    
    #line default
    #line hidden
    ;
    
    #line 7 "..\..\Plan\PlanDetails.cshtml"
    using HC.Web.Helpers
    
    #line default
    #line hidden
    ;
    
    #line 8 "..\..\Plan\PlanDetails.cshtml"
    using HC.Common.HC.Common
    
    #line default
    #line hidden
    ;
    
    #line 9 "..\..\Plan\PlanDetails.cshtml"
    using Newtonsoft.Json
    
    #line default
    #line hidden
    ;
    
    public partial class _Page_Views_Plan_PlanDetails_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Plan.PlanModel>
    {
        public override void Execute()
        {
            WriteLiteral("<h2>");
            Write(Model.Name);
            WriteLiteral("</h2>\r\n");
        }
    }
}
#pragma warning restore 1591
