// Stand-in for the model binding of the commercial Kendo UI for ASP.NET MVC library: reads the
// request values "page" and "pageSize" into a DataSourceRequest.
using System.Web.Mvc;
using Kendo.Mvc.UI;

namespace Kendo.Mvc
{
    public class DataSourceRequestModelBinder : IModelBinder
    {
        public object BindModel(ControllerContext controllerContext, ModelBindingContext bindingContext)
        {
            return new DataSourceRequest
            {
                Page = GetInt(bindingContext, "page"),
                PageSize = GetInt(bindingContext, "pageSize")
            };
        }

        /// <summary>
        /// The named value as a number, or 0 when the request does not carry it.
        /// </summary>
        private static int GetInt(ModelBindingContext bindingContext, string name)
        {
            ValueProviderResult result = bindingContext.ValueProvider.GetValue(name);
            return result == null ? 0 : (int)result.ConvertTo(typeof(int));
        }
    }
}
