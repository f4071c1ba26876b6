/*
 * Wraps the five GNRE web service proxies with one client certificate and the endpoint addresses
 * of the chosen environment. The constructor attaches the certificate, loads the URLs through
 * EnderecoWebService and switches the process to TLS 1.2. After that, each public method sets the
 * version 2.00 header and sends one XmlDocument. RecepcaoLoteGNRE and
 * ConsultaProcessamentoLoteGNRE first validate the document against a schema, and keep copies of
 * request and reply in a GNRE subfolder of the pastaSalvarXML setting when that folder exists. The
 * methods return the reply's XML text, or the validator's message when validation fails, for the
 * ComunicacaoBD update methods to parse.
 */
using System.Security.Cryptography.X509Certificates;
using System.Net;

using clGNRE.wsGnreConfigUF;
using clGNRE.wsGnreLoteRecepcao;
using clGNRE.wsGnreLoteRecepcaoConsulta;
using clGNRE.wsGnreResultadoLote;
using clGNRE.wsGnreResultadoLoteConsulta;
using System.Xml;
using System.IO;

using System.Configuration;

namespace clGNRE
{
    public class ConfiguraWS
    {
        /// <summary>
        /// Guarda conexão com WebService da SEFAZ.
        /// </summary>
        private GnreConfigUF _wsGnreConfigUF;
        public GnreConfigUF wsConfigUF
        {
            get { return _wsGnreConfigUF; }
        }

        /// <summary>
        /// Guarda conexão com WebService da SEFAZ.
        /// </summary>
        private GnreLoteRecepcao _wsGnreLoteRecepcao;
        public GnreLoteRecepcao wsLoteRecepcao
        {
            get { return _wsGnreLoteRecepcao; }
        }

        /// <summary>
        /// Guarda conexão com WebService da SEFAZ.
        /// </summary>
        private GnreResultadoLote _wsGnreResultadoLote;
        public GnreResultadoLote wsResultadoLote
        {
            get { return _wsGnreResultadoLote; }
        }

        /// <summary>
        /// Guarda conexão com WebService da SEFAZ.
        /// </summary>
        private GnreLoteRecepcaoConsulta _wsGnreLoteRecepcaoConsulta;
        public GnreLoteRecepcaoConsulta wsLoteRecepcaoConsulta
        {
            get { return _wsGnreLoteRecepcaoConsulta; }
        }

        /// <summary>
        /// Guarda conexão com WebService da SEFAZ.
        /// </summary>
        private GnreResultadoLoteConsulta _wsGnreResultadoLoteConsulta;
        public GnreResultadoLoteConsulta wsResultadoLoteConsulta
        {
            get { return _wsGnreResultadoLoteConsulta; }
        }

        /// <summary>
        /// Ambiente de Webservice (1- Produção/2- Homologação)
        /// </summary>
        private string vAmbiente { get; set; }

        /// <summary>
        /// _vAmbiente is "1" for production, and any other value selects homologation. Setting
        /// ServicePointManager.SecurityProtocol affects every HTTP connection the process opens,
        /// not only these proxies.
        /// </summary>
        public ConfiguraWS(string _vAmbiente, X509Certificate2 _certificado)
        {
            _wsGnreConfigUF = new GnreConfigUF();
            _wsGnreConfigUF.ClientCertificates.Add(_certificado);

            _wsGnreLoteRecepcao = new GnreLoteRecepcao();
            _wsGnreLoteRecepcao.ClientCertificates.Add(_certificado);

            _wsGnreLoteRecepcaoConsulta = new GnreLoteRecepcaoConsulta();
            _wsGnreLoteRecepcaoConsulta.ClientCertificates.Add(_certificado);

            _wsGnreResultadoLote = new GnreResultadoLote();
            _wsGnreResultadoLote.ClientCertificates.Add(_certificado);

            _wsGnreResultadoLoteConsulta = new GnreResultadoLoteConsulta();
            _wsGnreResultadoLoteConsulta.ClientCertificates.Add(_certificado);          

            this.vAmbiente = _vAmbiente;
            // configuraWebServices reads vAmbiente, so the assignment above must come first.
            this.configuraWebServices();

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Inicializa os WebServices
        /// </summary>
        private void configuraWebServices()
        {
            EnderecoWebService end = new EnderecoWebService();
            // This throws if webserviceGNRE.xml is missing or lacks an address, so a ConfiguraWS
            // cannot be built without that file.
            end.GetEnderecoWebService(vAmbiente);

            _wsGnreConfigUF.Url = end.endConfiguracaoUF;
            _wsGnreLoteRecepcao.Url = end.endRecepcaoLote;
            _wsGnreResultadoLote.Url = end.endResultadoLote;
            _wsGnreLoteRecepcaoConsulta.Url = end.endRecepcaoLoteConsulta;
            _wsGnreResultadoLoteConsulta.Url = end.endResultadoLoteConsulta;      
        }

        /// <summary>
        /// Consultar as informações básicas de uma determinada UF, para o processo de configuração do contribuinte 
        /// </summary>
        /// <param name="consulta"></param>
        /// <returns></returns>
        public string ConsultaConfigUF(TConsultaConfigUf consulta)
        {
            wsGnreConfigUF.gnreCabecMsg cabCorpo = new wsGnreConfigUF.gnreCabecMsg();
            cabCorpo.versaoDados = "2.00";
            // The header is stored on the proxy and goes out with the next call.
            wsConfigUF.gnreCabecMsgValue = cabCorpo;

            XmlDocument doc = consulta.obterXmlDocument();
            XmlNode retorno = wsConfigUF.consultar(doc);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Realiza o envio de Lote de GNREs para processamento.
        /// </summary>
        /// <param name="lote"></param>
        /// <returns></returns>
        public string RecepcaoLoteGNRE(TLote_GNRE lote)
        {
            // The request is written before validation, so even a lot that fails the schema is
            // saved for inspection.
            if (this.DiretorioXMLExiste())
                lote.salvarArquivoXML(Path.Combine(Path.Combine(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), "GNRE"), "EnvioLote_" + lote.ID + ".xml"));

            ValidaXML valida = new ValidaXML();
            // The validator first inspects the document, then checks a stream of the same lot
            // against valida.cArquivoSchema. A non-zero Retorno stops the send and returns
            // RetornoString in place of a service reply.
            valida.TipoArquivoXML(lote.obterXmlDocument());
            valida.ValidarXML(lote.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            wsGnreLoteRecepcao.gnreCabecMsg cabCorpo = new wsGnreLoteRecepcao.gnreCabecMsg();
            cabCorpo.versaoDados = "2.00";
            wsLoteRecepcao.gnreCabecMsgValue = cabCorpo;

            XmlDocument doc = lote.obterXmlDocument();
            XmlNode retorno = wsLoteRecepcao.processar(doc);

            // The reply is saved only when the service returned a node. The file name repeats
            // lote.ID so that request and reply pair up.
            if (this.DiretorioXMLExiste() && retorno != null)
                System.IO.File.WriteAllText(Path.Combine(Path.Combine(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), "GNRE"), "RetornoEnvioLote_" + lote.ID + ".xml"), retorno.OuterXml);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Consulta o processamento do Lote de GNREs.
        /// </summary>
        /// <param name="consulta"></param>
        /// <returns></returns>
        public string ConsultaProcessamentoLoteGNRE(TConsLote_GNRE consulta)
        {
            // Follows the same save, validate and send sequence as RecepcaoLoteGNRE, but targets
            // the ResultadoLote service.
            if (this.DiretorioXMLExiste())
                consulta.salvarArquivoXML(Path.Combine(Path.Combine(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), "GNRE"), "ConsultaProcessamentoLote_" + consulta.ID + ".xml"));

            ValidaXML valida = new ValidaXML();
            valida.TipoArquivoXML(consulta.obterXmlDocument());
            valida.ValidarXML(consulta.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            wsGnreResultadoLote.gnreCabecMsg cabCorpo = new wsGnreResultadoLote.gnreCabecMsg();
            cabCorpo.versaoDados = "2.00";
            wsResultadoLote.gnreCabecMsgValue = cabCorpo;

            XmlDocument doc = consulta.obterXmlDocument();
            XmlNode retorno = wsResultadoLote.consultar(doc);

            if (this.DiretorioXMLExiste() && retorno != null)
                System.IO.File.WriteAllText(Path.Combine(Path.Combine(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), "GNRE"), "RetornoConsultaProcessamentoLote_" + consulta.ID + ".xml"), retorno.OuterXml);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Consulta o processamento do Lote de GNREs.
        /// </summary>
        /// <param name="consulta"></param>
        /// <returns></returns>
        public string ConsultaProcessamentoLoteConsultaGNRE(TConsLote_GNRE consulta)
        {
            // Unlike ConsultaProcessamentoLoteGNRE, this sends the same query type to the
            // ResultadoLoteConsulta endpoint without saving files or checking the schema.
            wsGnreResultadoLoteConsulta.gnreCabecMsg cabCorpo = new wsGnreResultadoLoteConsulta.gnreCabecMsg();
            cabCorpo.versaoDados = "2.00";
            wsResultadoLoteConsulta.gnreCabecMsgValue = cabCorpo;

            XmlDocument doc = consulta.obterXmlDocument();
            XmlNode retorno = wsResultadoLoteConsulta.consultar(doc);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Besides checking for pastaSalvarXML, this creates its GNRE subfolder when missing, so
        /// the later file paths exist. It returns false, which skips saving, when the base folder
        /// is absent.
        /// </summary>
        private bool DiretorioXMLExiste()
        {
            string diretorioXML = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();
            if (Directory.Exists(diretorioXML))
            {
                string caminhoGNRE = Path.Combine(diretorioXML, "GNRE");
                if (!Directory.Exists(caminhoGNRE))
                    Directory.CreateDirectory(caminhoGNRE);
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
