using System;
using System.Configuration;

namespace clNFSe
{
    public static class Utils
    {
        /// <summary>
        /// tpAmb of the documents: 1 production, 2 homologation (test).
        /// </summary>
        public enum Ambiente
        {
            Producao = 1,
            Homologacao = 2
        }

        /// <summary>
        /// The providers' addresses are fixed in the code. A setting "enderecoNFSe.host" (host as in
        /// the fixed address, e.g. enderecoNFSe.e-gov.betha.com.br) gives another scheme://host:port
        /// for that provider; without it the fixed address is used.
        /// </summary>
        public static string EnderecoWS(string url)
        {
            Uri uri = new Uri(url);
            string endereco = ConfigurationManager.AppSettings["enderecoNFSe." + uri.Host];

            if (string.IsNullOrEmpty(endereco))
                return url;

            return endereco.TrimEnd('/') + uri.PathAndQuery;
        }
    }
}
