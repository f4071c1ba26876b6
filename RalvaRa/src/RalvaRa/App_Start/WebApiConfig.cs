using System.Web.Http;

namespace RalvaRa
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // The routes are the [RoutePrefix]/[Route] attributes of the controllers; answers are JSON.
            config.MapHttpAttributeRoutes();
            config.Formatters.Remove(config.Formatters.XmlFormatter);
        }
    }
}
