/*
 * Builds one SOAP client for each of six NFe services (cancelamento, consulta, inutilização,
 * recepção, retorno da recepção and status do serviço) and attaches the same client certificate to
 * each. It then points them at the addresses that EnderecoWebService reads from webservice.xml for
 * the UF, ambiente and tpEmis given to the constructor. The constructor also replaces the
 * process-wide server certificate check and creates the XML output folder named in the app
 * settings. Private helpers validate an XmlDocument against its schema and build the cabecMsg
 * header text.
 */
using clNFe.wsnfeCancelamento2;
using clNFe.wsnfeConsulta2;
using clNFe.wsnfeInutilizacao2;
using clNFe.wsnfeRecepcao2;
using clNFe.wsnfeRetRecepcao2;
using clNFe.wsnfeStatusServico2;
using System;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Net;
using System.Net.Security;
using System.IO;


namespace clNFe
{
    public class NFeComunicacao
    {
        #region Variaveis
        private NfeCancelamento2 _wsCancelamento;
        private NfeConsulta2 _wsConsulta;
        private NfeInutilizacao2 _wsInutilizacao;
        private NfeRecepcao2 _wsRecepcao;
        private NfeRetRecepcao2 _wsRetRecepcao;
        private NfeStatusServico2 _wsStatusServico;
        private String _pastaSalvarXML;

        public NfeCancelamento2 wsCancelamento { get { return _wsCancelamento; } }
        public NfeConsulta2 wsConsulta { get { return _wsConsulta; } }
        public NfeInutilizacao2 wsInutilizacao { get { return _wsInutilizacao; } }
        public NfeRecepcao2 wsRecepcao { get { return _wsRecepcao; } }
        public NfeRetRecepcao2 wsRetRecepcao { get { return _wsRetRecepcao; } }
        public NfeStatusServico2 wsStatusServico { get { return _wsStatusServico; } }
        public X509Certificate2 oCertificado { get; set; }
        public int vUF { get; set; }
        public int vAmbiente { get; set; }
        public int vTpEmis { get; set; }
        public String pastaSalvarXML { get { return _pastaSalvarXML; } }
        #endregion

        //Construtor da classe
        public NFeComunicacao(int _vUF, int _vAmbiente, int _vTpEmis, X509Certificate2 _certificado)
        {
            // ServicePointManager holds this callback for every HTTPS request in the process, not
            // only for these clients. A server certificate is accepted only when SslPolicyErrors
            // is None.
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return errors == SslPolicyErrors.None; };
            this.oCertificado = _certificado;
            // Each proxy presents the same certificate in the HTTPS handshake, so the certificate
            // must include its private key.
            this._wsCancelamento = new NfeCancelamento2();
            this._wsCancelamento.ClientCertificates.Add(_certificado);
            this._wsConsulta = new NfeConsulta2();
            this._wsConsulta.ClientCertificates.Add(_certificado);
            this._wsInutilizacao = new NfeInutilizacao2();
            this._wsInutilizacao.ClientCertificates.Add(_certificado);
            this._wsRecepcao = new NfeRecepcao2();
            this._wsRecepcao.ClientCertificates.Add(_certificado);
            this._wsRetRecepcao = new NfeRetRecepcao2();
            this._wsRetRecepcao.ClientCertificates.Add(_certificado);
            this._wsStatusServico = new NfeStatusServico2();
            this._wsStatusServico.ClientCertificates.Add(_certificado);
            this.vUF = _vUF;
            this.vAmbiente = _vAmbiente;
            this.vTpEmis = _vTpEmis;
            // The pastaSalvarXML key must exist in the app settings. AppSettings returns null for
            // a missing key, and ToString then throws during construction.
            _pastaSalvarXML = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();
            if (!Directory.Exists(_pastaSalvarXML)) Directory.CreateDirectory(_pastaSalvarXML);
            // This call runs last so that vUF, vAmbiente and vTpEmis are already set when the
            // addresses are looked up. A missing webservice.xml or an unlisted state makes the
            // constructor throw.
            configuraWebServices();
        }

        //Configurar o endereço de cada webservices
        private void configuraWebServices()
        {
            EnderecoWebService config = new EnderecoWebService();
            // When tpEmis is 6 or 7, the state node used is SVCAN or SVCRS instead of the one for
            // vUF.
            config.GetEnderecoWebService(vUF, vAmbiente, vTpEmis);
            _wsCancelamento.Url = config.endCancelamento;
            _wsConsulta.Url = config.endConsulta;
            _wsInutilizacao.Url = config.endInutilizacao;
            _wsRecepcao.Url = config.endRecepcao;
            _wsRetRecepcao.Url = config.endRetRecepcao;
            _wsStatusServico.Url = config.endStatusServico;
        }

        #region VerificarXML
        
        /// <summary>
        /// Returns an empty string when the document passes. Otherwise it returns "XML
        /// INCONSISTENTE!", two line breaks and the validator's message.
        /// </summary>
        private string ValidarArqXML(XmlDocument docXML)
        {
            string vRetorno = "";

            clNFe.ValidaXML2Class oValida = new clNFe.ValidaXML2Class();

            oValida.TipoArquivoXML(docXML, "2.00");

            // Schema validation runs only when nRetornoTipoArq is 1 to 9, using the schema path
            // left in cArquivoSchema. Any other value reports cRetornoTipoArq instead.
            if (oValida.nRetornoTipoArq >= 1 && oValida.nRetornoTipoArq <= 9)
            {
                oValida.ValidarXML(docXML, oValida.cArquivoSchema);
                if (oValida.Retorno != 0)
                {
                    vRetorno = "XML INCONSISTENTE!" + "\r\n" + "\r\n" + oValida.RetornoString;
                }
            }
            else
            {
                vRetorno = "XML INCONSISTENTE!" + "\r\n" + "\r\n" + oValida.cRetornoTipoArq;
            }

            return vRetorno;
        }

        #endregion

        #region GerarXMLCabecMsg
        /// <summary>
        /// The header has a fixed versao of 1.02, and pVersaoDados is inserted as is with no
        /// escaping. For example, "2.00" gives &lt;versaoDados&gt;2.00&lt;/versaoDados&gt;.
        /// </summary>
        private string GerarXMLCabecMsg(string pVersaoDados)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" +
                 "<cabecMsg xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.02\">" +
                 "<versaoDados>" + pVersaoDados + "</versaoDados></cabecMsg>";
        }
        #endregion
    }
}
