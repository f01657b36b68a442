// Stand-in for Kendo.Mvc.UI.DataSourceRequestAttribute of the commercial Kendo UI for ASP.NET MVC
// library: makes MVC bind a DataSourceRequest parameter with DataSourceRequestModelBinder.
using System.Web.Mvc;

namespace Kendo.Mvc.UI
{
    public class DataSourceRequestAttribute : CustomModelBinderAttribute
    {
        public override IModelBinder GetBinder()
        {
            return new DataSourceRequestModelBinder();
        }
    }
}
