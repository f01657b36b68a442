using System.Collections.Specialized;
using System.Web;

namespace KendoWithChart.Tests
{
    /// <summary>
    /// The parts of a request that routing and the controller read, the application-relative path
    /// and the query string, with custom errors on as Web.config sets them and a response that the
    /// error filter can set.
    /// </summary>
    public class FakeHttpContext : HttpContextBase
    {
        private readonly FakeHttpRequest request;
        private readonly FakeHttpResponse response = new FakeHttpResponse();

        public FakeHttpContext(string path, NameValueCollection queryString)
        {
            request = new FakeHttpRequest(path, queryString);
        }

        public override HttpRequestBase Request
        {
            get { return request; }
        }

        public override HttpResponseBase Response
        {
            get { return response; }
        }

        public override bool IsCustomErrorEnabled
        {
            get { return true; }
        }

        private class FakeHttpResponse : HttpResponseBase
        {
            public override int StatusCode { get; set; }

            public override bool TrySkipIisCustomErrors { get; set; }

            public override void Clear()
            {
            }
        }

        private class FakeHttpRequest : HttpRequestBase
        {
            private readonly string path;
            private readonly NameValueCollection queryString;

            public FakeHttpRequest(string path, NameValueCollection queryString)
            {
                this.path = path;
                this.queryString = queryString;
            }

            public override string AppRelativeCurrentExecutionFilePath
            {
                get { return path; }
            }

            public override string PathInfo
            {
                get { return ""; }
            }

            public override NameValueCollection QueryString
            {
                get { return queryString; }
            }
        }
    }
}
