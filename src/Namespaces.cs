namespace HC.Core.Dependency { }
namespace HC.Core.Extensions { }
namespace HC.Core.Helpers { }
namespace HC.Model { }
namespace HC.Web.Helpers { }
namespace HC.Web.Models.Resource { }
namespace HC.Common.HC.Common { }
