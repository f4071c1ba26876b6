using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Web.Http.Filters;

namespace RalvaRa
{
    /// <summary>
    /// Class for adding GZIP ability to items with a 
    /// [CompressFilter] data annotation
    /// </summary>
    [AttributeUsage(AttributeTargets.Class |
                    AttributeTargets.Method)]
    public class CompressFilter : ActionFilterAttribute
    {
        /// <summary>
        /// Overriden from the ActionFilterAttribute, 
        /// this handles the compressing.
        /// </summary>
        /// <param name="context"></param>
        public override void OnActionExecuted(HttpActionExecutedContext context)
        {
            // Get the encodings that the requester accepts
            if (context.Response == null)
                return;   // no response to compress
            var acceptedEncoding = context.Response.RequestMessage.Headers.AcceptEncoding.FirstOrDefault();
            if (acceptedEncoding == null)
                return;   // no encoding requested
            var encoding = acceptedEncoding.Value;

            // Check to see if they support gzip or deflate
            bool supportsGZip = encoding.Equals("gzip", StringComparison.InvariantCultureIgnoreCase);
            bool supportsDeflate = encoding.Equals("deflate", StringComparison.InvariantCultureIgnoreCase);
            if (!supportsGZip &&
                !supportsDeflate)
                return;   // GZIP and DEFLATE are not supported

            // Encode the content using the specified encoding
            context.Response.Content = new CompressedContent(context.Response.Content, encoding);

        }
    }
}
