/*
 * Starts the Web API under IIS by applying the WebApiConfig.Register route and service setup.
 */
using System.Web;
using System.Web.Http;

namespace RalvaRa
{
    public class WebApiApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
