// Stand-in for Microsoft.AspNet.Web.Optimization, which no registry here serves; the view imports its namespace and calls nothing in it.
namespace System.Web.Optimization { }
