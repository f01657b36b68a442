// Stand-in for Kendo.Mvc.UI.DataSourceRequest of the commercial Kendo UI for ASP.NET MVC library:
// only the paging members that KendoWithChart uses.
namespace Kendo.Mvc.UI
{
    /// <summary>
    /// The paging that a grid asks for: Page starts at 1, PageSize is the number of rows a page.
    /// Both are 0 when the request does not carry them.
    /// </summary>
    public class DataSourceRequest
    {
        public int Page { get; set; }

        public int PageSize { get; set; }
    }
}
