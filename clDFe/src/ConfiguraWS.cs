/*
 * Builds a SOAP client for the national DFe distribution service and sends a distDFeInt query
 * through it. The constructor installs a server-certificate check, attaches the client
 * certificate, and applies an optional proxy from the app settings. It then asks
 * EnderecoWebService for the endpoint of the chosen environment. consultarDistribuicao saves the
 * query, validates it with ValidaXML2Class and only then calls the service, returning the
 * validation text, the response XML or an error message as a single string.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;

using clDFe.Properties;
using System.Configuration;
using System.Net;
using System.Xml;

namespace clDFe
{
    public class ConfiguraWS
    {
        #region Variáveis de instância
        private clDFe.wsDFeDistribuicao.NFeDistribuicaoDFe _wsDFeDistribuicao = null;

        #endregion

        #region Propriedades
       
        public clDFe.wsDFeDistribuicao.NFeDistribuicaoDFe wsDistribuicao { get { return _wsDFeDistribuicao; } }

        public X509Certificate2 oCertificado { get; set; }
        public int vAmbiente { get; set; }
     
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor da Configuração básica de conexão
        /// </summary>

        public ConfiguraWS(int _vAmbiente, X509Certificate2 _certificado) 
        {
            // ServicePointManager is static, so this callback governs every HTTPS connection in
            // the process and is replaced on each construction; a server certificate passes only
            // when no SSL policy error was reported.
            System.Net.ServicePointManager.ServerCertificateValidationCallback =
                delegate (Object obj, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors errors)
                { return errors == System.Net.Security.SslPolicyErrors.None; };

            oCertificado = _certificado;

            _wsDFeDistribuicao = new clDFe.wsDFeDistribuicao.NFeDistribuicaoDFe();
            _wsDFeDistribuicao.ClientCertificates.Add(oCertificado);

            // If proxyUtilizar is missing, the client connects without a proxy. When the proxy is
            // on, a missing key (null.ToString()) or a non-numeric port (int.Parse) stops the
            // constructor.
            try
            {
                string proxyUtilizar, proxyEndereco, proxyLogin, proxySenha;
                Int32 proxyPorta;

                proxyUtilizar = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                if (proxyUtilizar == "S")
                {
                    proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();

                    WebProxy proxyNfe = new WebProxy(proxyEndereco, proxyPorta);
                    proxyNfe.Credentials = new NetworkCredential(proxyLogin, proxySenha);

                    _wsDFeDistribuicao.Proxy = proxyNfe;
                }
            }
            catch (Exception ex)
            {
                // The setting is read again because the local proxyUtilizar may never have been
                // assigned; the original exception is kept as the inner exception.
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new ConfigurationErrorsException("Configuração de proxy inválida: " + ex.Message, ex);
            }

            // Must be assigned before configuraWebServices, which reads vAmbiente to pick the
            // endpoint.
            vAmbiente = _vAmbiente;

             configuraWebServices();
        }
        #endregion

        #region Métodos para a nota fiscal
        /// <summary>
        /// Identifica as configurações para acesso aos webservices
        /// </summary>
        private void configuraWebServices()
        {
            EnderecoWebService service = new EnderecoWebService();
            service.GetEnderecoWebService(vAmbiente);

            // Replaces the generated client's starting URL; any exception from the lookup leaves
            // the constructor.
            _wsDFeDistribuicao.Url = service.endDistribuicao;
                       
        }
        #endregion

        #region MÉTODOS

        /// <summary>
        /// The result can take three shapes: the validator's text when Retorno is non-zero, the
        /// response's OuterXml, or a message starting "Erro ao enviar consulta". consultaDFe is
        /// never reassigned, so the ref passes the same reference back.
        /// </summary>
        public string consultarDistribuicao(ref distDFeInt consultaDFe)
        {
            if (consultaDFe == null)
                throw new Exception("Consulta de Distribuição não carregada, não é possível continuar");

            // Verifica se o Classe está válida do ponto de vista do schema
            string pasta = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();
            // The folder is joined by plain concatenation, so it needs a trailing separator, e.g.
            // "xml\" gives "xml\testando-consultaDistribuicaoDFe.xml"; a missing pastaSalvarXML
            // key makes ToString throw.
            string arquivo = pasta + "testando-consultaDistribuicaoDFe.xml";
            consultaDFe.salvarArquivoXML(arquivo);
            ValidaXML2Class validandoXmlNfe = new ValidaXML2Class();
            // Runs first because it sets cArquivoSchema; for an unrecognised document the name
            // stays empty and validation ends with Retorno 3.
            validandoXmlNfe.TipoArquivoXML(consultaDFe.obterXmlDocument());
            validandoXmlNfe.ValidarXML(consultaDFe.obterXMLStream(), validandoXmlNfe.cArquivoSchema);
            if (validandoXmlNfe.Retorno != 0)
            {
                return validandoXmlNfe.RetornoString;
            }

            
            pasta = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();
            // Saved only after validation passed, e.g. IdConsulta "42" gives
            // "42_ConsultaDistribuicaoDFe.xml".
            arquivo = pasta + consultaDFe.IdConsulta + "_ConsultaDistribuicaoDFe.xml";
            consultaDFe.salvarArquivoXML(arquivo);
            
            XmlDocument dadosConsulta = consultaDFe.obterXmlDocument();

            try
            {
                XmlNode retorno = wsDistribuicao.nfeDistDFeInteresse(dadosConsulta);
                return retorno.OuterXml;
            }
            catch (Exception e)
            {
                // Any failure of the call, including a null response making OuterXml throw,
                // becomes this string instead of an exception.
                return "Erro ao enviar consulta. Detalhes: " + e.Message;
            }
        }
       
        #endregion
    }
}
