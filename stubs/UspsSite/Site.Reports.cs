// Stand-in for the USPS report pages (CIMweb transactions and 3607 forms, eDocs qualification
// reports) and the BCG validation tool (crosswalk.usps.com). Not yet served: they answer 404.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace UspsSiteStandIn
{
    public partial class Site
    {
        Task<bool> CimWeb(HttpContext c, string path) => Task.FromResult(false);

        Task<bool> Reports(HttpContext c, string path) => Task.FromResult(false);

        async Task Crosswalk(HttpContext c, string path)
        {
            c.Response.StatusCode = 404;
            await Html(c, "404 Not Found", "<h1>404 Not Found</h1>");
        }
    }
}
