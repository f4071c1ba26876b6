using System;
using System.Net;
using System.Web.Services.Protocols;

namespace clNFSe
{
    /// <summary>
    /// Base of the provider clients: the request goes to the address set in Url, or to the one a
    /// setting gives for its host (Utils.EnderecoWS).
    /// </summary>
    public class WebServiceNFSe : SoapHttpClientProtocol
    {
        protected override WebRequest GetWebRequest(Uri uri)
        {
            return base.GetWebRequest(new Uri(Utils.EnderecoWS(uri.ToString())));
        }
    }
}
