using System;
using System.Configuration;

namespace clBoletosOnline
{
    /// <summary>
    /// The banks' API addresses are fixed in the code. A setting "enderecoBoleto.host" (host as in
    /// the fixed address, e.g. enderecoBoleto.api.paghiper.com) gives another scheme://host:port for
    /// it; without the setting the fixed address is used.
    /// </summary>
    public static class EnderecoApi
    {
        public static string Resolver(string url)
        {
            Uri uri = new Uri(url);
            string endereco = ConfigurationManager.AppSettings["enderecoBoleto." + uri.Host];

            if (string.IsNullOrEmpty(endereco))
                return url;

            return endereco.TrimEnd('/') + uri.PathAndQuery;
        }
    }
}
