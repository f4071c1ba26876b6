// Stand-in for the Unimake DFe library (Unimake.Business.DFe): service configuration, written from the callers' use.
// The web-service address is not built in: it comes from App.config (appSettings), key
// "UnimakeDFe.<TipoDFe>.<service>.<TipoAmbiente>" (e.g. "UnimakeDFe.NFe.NFeAutorizacao4.Homologacao"), else
// "UnimakeDFe.<TipoDFe>.<service>", else "UnimakeDFe.<TipoDFe>", else "UnimakeDFe.Url".
using System;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;

namespace Unimake.Business.DFe.Servicos
{
    public class Configuracao
    {
        public X509Certificate2 CertificadoDigital { get; set; }

        public TipoDFe TipoDFe { get; set; }

        public TipoEmissao TipoEmissao { get; set; } = TipoEmissao.Normal;

        public TipoAmbiente TipoAmbiente { get; set; } = TipoAmbiente.Homologacao;

        public int CodigoUF { get; set; }

        public int CodigoMunicipio { get; set; }

        public Servico Servico { get; set; }

        public string SchemaVersao { get; set; }

        public string CSC { get; set; }

        public int CSCIDToken { get; set; }

        public int VersaoQRCodeNFCe { get; set; } = 2;

        public string ChaveAcesso { get; set; }

        /// <summary>Address of the web service for the named service, read from App.config.</summary>
        public string ObterEnderecoWebService(string servico)
        {
            var settings = ConfigurationManager.AppSettings;
            var url = settings["UnimakeDFe." + TipoDFe + "." + servico + "." + TipoAmbiente] ?? settings["UnimakeDFe." + TipoDFe + "." + servico] ??
                settings["UnimakeDFe." + TipoDFe] ?? settings["UnimakeDFe.Url"];
            if (string.IsNullOrWhiteSpace(url))
            {
                throw new InvalidOperationException("Endereço do web-service não configurado (appSettings \"UnimakeDFe." + TipoDFe + "." + servico + "\").");
            }
            return url;
        }
    }
}
