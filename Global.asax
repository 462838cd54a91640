<%@ Application Inherits="HC.Web.MvcApplication" %>
