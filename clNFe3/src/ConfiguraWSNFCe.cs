/*
 * Builds and holds SOAP clients for six invoice operations (authorization, batch result, situation
 * query, voiding, event reception and service status), with seven variants of each: AM, GO, MS,
 * MT, PR, RS and SVRS. The constructor gives each client the certificate, an optional shared proxy
 * read from app settings, and the endpoint URL returned for the state, environment and emission
 * type, so those three values must be set before configuraWebServices runs. Each public operation
 * takes a document object, signs it where required, checks it against a schema, saves it under
 * pastaSalvarXML, and switches on vUF to pick the client. It then fills that client's header,
 * sends the XmlDocument and returns the reply's OuterXml. A validation failure returns the
 * validator's text instead.
 */
using System;
using System.Net;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.IO;

namespace clNFe3
{
    /// <summary>
    /// Holds a preconfigured SOAP client for each invoice operation and each state family. A single
    /// instance serves one state, one environment and one emission type, all fixed at construction.
    /// </summary>
    public class ConfiguraWSNFCe
    {
        /*variaveis webservice*/
        private wsNFCeAutorizacaoAM.NfeAutorizacao _wsNFCeAutorizacaoAM;
        /// <summary>
        /// The GO, RS and SVRS authorization clients are typed from namespaces with the wsNFe
        /// prefix, while AM, MS, MT and PR use wsNFCe. Every field name uses the _wsNFCe prefix, so
        /// the declared type is the only place that shows which generated proxy is behind a field.
        /// </summary>
        private wsNFeAutorizacaoGO.NfeAutorizacao _wsNFCeAutorizacaoGO;
        private wsNFCeAutorizacaoMS.NfeAutorizacao _wsNFCeAutorizacaoMS;
        private wsNFCeAutorizacaoMT.NfeAutorizacao _wsNFCeAutorizacaoMT;
        /// <summary>
        /// PR is declared with the generated NfeAutorizacao3 type rather than NfeAutorizacao. Its
        /// header class therefore comes from the wsNFCeAutorizacaoPR namespace and cannot be
        /// swapped with another state's header.
        /// </summary>
        private wsNFCeAutorizacaoPR.NfeAutorizacao3 _wsNFCeAutorizacaoPR;
        private wsNFeAutorizacaoRS.NfeAutorizacao _wsNFCeAutorizacaoRS;
        private wsNFeAutorizacaoSVRS.NfeAutorizacao _wsNFCeAutorizacaoSVRS;

        /// <summary>
        /// The batch result clients follow the same split. PR uses NfeRetAutorizacao3, and GO, RS
        /// and SVRS come from wsNFe namespaces.
        /// </summary>
        private wsNFCeRetAutorizacaoAM.NfeRetAutorizacao _wsNFCeRetAutorizacaoAM;
        private wsNFeRetAutorizacaoGO.NfeRetAutorizacao _wsNFCeRetAutorizacaoGO;
        private wsNFCeRetAutorizacaoMS.NfeRetAutorizacao _wsNFCeRetAutorizacaoMS;
        private wsNFCeRetAutorizacaoMT.NfeRetAutorizacao _wsNFCeRetAutorizacaoMT;
        private wsNFCeRetAutorizacaoPR.NfeRetAutorizacao3 _wsNFCeRetAutorizacaoPR;
        private wsNFeRetAutorizacaoRS.NfeRetAutorizacao _wsNFCeRetAutorizacaoRS;
        private wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao _wsNFCeRetAutorizacaoSVRS;

        /// <summary>
        /// The situation query clients are NfeConsulta2 for six variants and NfeConsulta3 for PR,
        /// and the PR type exposes a different method name in consultaStatusNFCe.
        /// </summary>
        private wsNFCeConsultaAM.NfeConsulta2  _wsNFCeConsultaAM;
        private wsNFeConsultaGO.NfeConsulta2  _wsNFCeConsultaGO;
        private wsNFCeConsultaMS.NfeConsulta2  _wsNFCeConsultaMS;
        private wsNFCeConsultaMT.NfeConsulta2  _wsNFCeConsultaMT;
        private wsNFCeConsultaPR.NfeConsulta3  _wsNFCeConsultaPR;
        private wsNFeConsultaRS.NfeConsulta2  _wsNFCeConsultaRS;
        private wsNFeConsultaSVRS.NfeConsulta2  _wsNFCeConsultaSVRS;

        /// <summary>
        /// The voiding clients are NfeInutilizacao2, with NfeInutilizacao3 for PR, matching the
        /// split seen in the query clients.
        /// </summary>
        private wsNFCeInutilizacaoAM.NfeInutilizacao2  _wsNFCeInutilizacaoAM;
        private wsNFeInutilizacaoGO.NfeInutilizacao2  _wsNFCeInutilizacaoGO;
        private wsNFCeInutilizacaoMS.NfeInutilizacao2  _wsNFCeInutilizacaoMS;
        private wsNFCeInutilizacaoMT.NfeInutilizacao2  _wsNFCeInutilizacaoMT;
        private wsNFCeInutilizacaoPR.NfeInutilizacao3  _wsNFCeInutilizacaoPR;
        private wsNFeInutilizacaoRS.NfeInutilizacao2  _wsNFCeInutilizacaoRS;
        private wsNFeInutilizacaoSVRS.NfeInutilizacao2  _wsNFCeInutilizacaoSVRS;

        /// <summary>
        /// In this group every variant, PR included, is declared with a type named RecepcaoEvento.
        /// Only the namespace differs between them.
        /// </summary>
        private wsNFCeRecepcaoEventoAM.RecepcaoEvento _wsNFCeRecepcaoEventoAM;
        private wsNFeRecepcaoEventoGO.RecepcaoEvento _wsNFCeRecepcaoEventoGO;
        private wsNFCeRecepcaoEventoMS.RecepcaoEvento _wsNFCeRecepcaoEventoMS;
        private wsNFCeRecepcaoEventoMT.RecepcaoEvento _wsNFCeRecepcaoEventoMT;
        private wsNFCeRecepcaoEventoPR.RecepcaoEvento _wsNFCeRecepcaoEventoPR;
        private wsNFeRecepcaoEventoRS.RecepcaoEvento _wsNFCeRecepcaoEventoRS;
        private wsNFeRecepcaoEventoSVRS.RecepcaoEvento _wsNFCeRecepcaoEventoSVRS;

        /// <summary>
        /// Unlike the other groups, the RS and SVRS status clients come from wsNFCe namespaces,
        /// while GO alone comes from a wsNFe namespace.
        /// </summary>
        private wsNFCeStatusServicoAM.NfeStatusServico2 _wsNFCeStatusServicoAM;
        private wsNFeStatusServicoGO.NfeStatusServico2 _wsNFCeStatusServicoGO;
        private wsNFCeStatusServicoMS.NfeStatusServico2 _wsNFCeStatusServicoMS;
        private wsNFCeStatusServicoMT.NfeStatusServico2 _wsNFCeStatusServicoMT;
        private wsNFCeStatusServicoPR.NfeStatusServico3 _wsNFCeStatusServicoPR;
        private wsNFCeStatusServicoRS.NfeStatusServico2 _wsNFCeStatusServicoRS;
        private wsNFCeStatusServicoSVRS.NfeStatusServico2 _wsNFCeStatusServicoSVRS;

        #region WebServices

        /*propriedade webservice*/
        public wsNFCeAutorizacaoAM.NfeAutorizacao wsAutorizacaoAM
        {
            // Each property only has a getter, so the client object built in the constructor stays
            // assigned for the life of the instance. The returned object is the shared client
            // itself, so a caller that changes its Url or header affects every later call made
            // through this class.
            get { return _wsNFCeAutorizacaoAM; }
        }

        public wsNFeAutorizacaoGO.NfeAutorizacao wsAutorizacaoGO
        {
            get { return _wsNFCeAutorizacaoGO; }
        }

        public wsNFCeAutorizacaoMS.NfeAutorizacao wsAutorizacaoMS
        {
            get { return _wsNFCeAutorizacaoMS; }
        }

        public wsNFCeAutorizacaoMT.NfeAutorizacao wsAutorizacaoMT
        {
            get { return _wsNFCeAutorizacaoMT; }
        }

        public wsNFCeAutorizacaoPR.NfeAutorizacao3 wsAutorizacaoPR
        {
            get { return _wsNFCeAutorizacaoPR; }
        }

        public wsNFeAutorizacaoRS.NfeAutorizacao wsAutorizacaoRS
        {
            get { return _wsNFCeAutorizacaoRS; }
        }

        public wsNFeAutorizacaoSVRS.NfeAutorizacao wsAutorizacaoSVRS
        {
            get { return _wsNFCeAutorizacaoSVRS; }
        }

        /// <summary>
        /// The batch result properties are read by consultaRetornoNFCe, which sets nfeCabecMsgValue
        /// on the returned client before each call.
        /// </summary>
        public wsNFCeRetAutorizacaoAM.NfeRetAutorizacao wsRetAutorizacaoAM
        {
            get { return _wsNFCeRetAutorizacaoAM; }
        }

        public wsNFeRetAutorizacaoGO.NfeRetAutorizacao wsRetAutorizacaoGO
        {
            get { return _wsNFCeRetAutorizacaoGO; }
        }

        public wsNFCeRetAutorizacaoMS.NfeRetAutorizacao wsRetAutorizacaoMS
        {
            get { return _wsNFCeRetAutorizacaoMS; }
        }

        public wsNFCeRetAutorizacaoMT.NfeRetAutorizacao wsRetAutorizacaoMT
        {
            get { return _wsNFCeRetAutorizacaoMT; }
        }

        public wsNFCeRetAutorizacaoPR.NfeRetAutorizacao3 wsRetAutorizacaoPR
        {
            get { return _wsNFCeRetAutorizacaoPR; }
        }

        public wsNFeRetAutorizacaoRS.NfeRetAutorizacao wsRetAutorizacaoRS
        {
            get { return _wsNFCeRetAutorizacaoRS; }
        }

        public wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao wsRetAutorizacaoSVRS
        {
            get { return _wsNFCeRetAutorizacaoSVRS; }
        }

        /// <summary>
        /// The query properties are used by consultaStatusNFCe. The header each one carries stays
        /// on the client after a call, until the next call replaces it.
        /// </summary>
        public wsNFCeConsultaAM.NfeConsulta2 wsConsultaAM
        {
            get { return _wsNFCeConsultaAM; }
        }

        public wsNFeConsultaGO.NfeConsulta2 wsConsultaGO
        {
            get { return _wsNFCeConsultaGO; }
        }

        public wsNFCeConsultaMS.NfeConsulta2 wsConsultaMS
        {
            get { return _wsNFCeConsultaMS; }
        }

        public wsNFCeConsultaMT.NfeConsulta2 wsConsultaMT
        {
            get { return _wsNFCeConsultaMT; }
        }

        public wsNFCeConsultaPR.NfeConsulta3 wsConsultaPR
        {
            get { return _wsNFCeConsultaPR; }
        }

        public wsNFeConsultaRS.NfeConsulta2 wsConsultaRS
        {
            get { return _wsNFCeConsultaRS; }
        }

        public wsNFeConsultaSVRS.NfeConsulta2 wsConsultaSVRS
        {
            get { return _wsNFCeConsultaSVRS; }
        }

        /// <summary>
        /// The voiding properties are used by inutilizarNFCe, which switches on vUF to choose among
        /// them.
        /// </summary>
        public wsNFCeInutilizacaoAM.NfeInutilizacao2 wsInutilizacaoAM
        {
            get { return _wsNFCeInutilizacaoAM; }
        }

        public wsNFeInutilizacaoGO.NfeInutilizacao2 wsInutilizacaoGO
        {
            get { return _wsNFCeInutilizacaoGO; }
        }

        public wsNFCeInutilizacaoMS.NfeInutilizacao2 wsInutilizacaoMS
        {
            get { return _wsNFCeInutilizacaoMS; }
        }

        public wsNFCeInutilizacaoMT.NfeInutilizacao2 wsInutilizacaoMT
        {
            get { return _wsNFCeInutilizacaoMT; }
        }

        public wsNFCeInutilizacaoPR.NfeInutilizacao3 wsInutilizacaoPR
        {
            get { return _wsNFCeInutilizacaoPR; }
        }

        public wsNFeInutilizacaoRS.NfeInutilizacao2 wsInutilizacaoRS
        {
            get { return _wsNFCeInutilizacaoRS; }
        }

        public wsNFeInutilizacaoSVRS.NfeInutilizacao2 wsInutilizacaoSVRS
        {
            get { return _wsNFCeInutilizacaoSVRS; }
        }

        /// <summary>
        /// The event properties are used by cancelarNFCeEvento, the only operation in this class
        /// whose header uses versaoDados "1.00".
        /// </summary>
        public wsNFCeRecepcaoEventoAM.RecepcaoEvento wsRecepcaoEventoAM
        {
            get { return _wsNFCeRecepcaoEventoAM; }
        }

        public wsNFeRecepcaoEventoGO.RecepcaoEvento wsRecepcaoEventoGO
        {
            get { return _wsNFCeRecepcaoEventoGO; }
        }

        public wsNFCeRecepcaoEventoMS.RecepcaoEvento wsRecepcaoEventoMS
        {
            get { return _wsNFCeRecepcaoEventoMS; }
        }

        public wsNFCeRecepcaoEventoMT.RecepcaoEvento wsRecepcaoEventoMT
        {
            get { return _wsNFCeRecepcaoEventoMT; }
        }

        public wsNFCeRecepcaoEventoPR.RecepcaoEvento wsRecepcaoEventoPR
        {
            get { return _wsNFCeRecepcaoEventoPR; }
        }

        public wsNFeRecepcaoEventoRS.RecepcaoEvento wsRecepcaoEventoRS
        {
            get { return _wsNFCeRecepcaoEventoRS; }
        }

        public wsNFeRecepcaoEventoSVRS.RecepcaoEvento wsRecepcaoEventoSVRS
        {
            get { return _wsNFCeRecepcaoEventoSVRS; }
        }

        /// <summary>
        /// The status properties are used by consultaStatusServico, which sends its document
        /// without signing or schema validation.
        /// </summary>
        public wsNFCeStatusServicoAM.NfeStatusServico2 wsStatusServicoAM
        {
            get { return _wsNFCeStatusServicoAM; }
        }

        public wsNFeStatusServicoGO.NfeStatusServico2 wsStatusServicoGO
        {
            get { return _wsNFCeStatusServicoGO; }
        }

        public wsNFCeStatusServicoMS.NfeStatusServico2 wsStatusServicoMS
        {
            get { return _wsNFCeStatusServicoMS; }
        }

        public wsNFCeStatusServicoMT.NfeStatusServico2 wsStatusServicoMT
        {
            get { return _wsNFCeStatusServicoMT; }
        }

        public wsNFCeStatusServicoPR.NfeStatusServico3 wsStatusServicoPR
        {
            get { return _wsNFCeStatusServicoPR; }
        }

        public wsNFCeStatusServicoRS.NfeStatusServico2 wsStatusServicoRS
        {
            get { return _wsNFCeStatusServicoRS; }
        }

        public wsNFCeStatusServicoSVRS.NfeStatusServico2 wsStatusServicoSVRS
        {
            get { return _wsNFCeStatusServicoSVRS; }
        }

        #endregion

        #region Construtor

        /*variavel certificado digital*/
        public X509Certificate2 oCertificado { get; set; }

        /// <summary>
        /// The state code. It is compared with enumUF values to choose the client family, and it is
        /// also used to look up endpoints.
        /// </summary>
        public int vUF { get; set; }
        /// <summary>
        /// The environment code, passed on unchanged to the endpoint lookup.
        /// </summary>
        public int vAmbiente { get; set; }
        /// <summary>
        /// The emission type, passed on unchanged to the endpoint lookup.
        /// </summary>
        public int tpEmis { get; set; }

        /*contrutor webservice*/

        public ConfiguraWSNFCe(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado)
        {
            // Writes a one-line marker file under pastaSalvarXML before anything else runs. If
            // that folder cannot be written, the StreamWriter throws here and no client is ever
            // created.
            criaArquivoTextoDebug("efetuando callback de validação do certificado", "callbackcertificado.txt");


            // A second marker file is written just before the certificate is stored. As with the
            // first, each construction overwrites it.
            criaArquivoTextoDebug("definindo certificado ao webservice", "certificadows.txt");
            /*associar certificado*/
            oCertificado = _certificado;

            //adicionar 
            _wsNFCeAutorizacaoAM = new wsNFCeAutorizacaoAM.NfeAutorizacao();
            // Every client receives the certificate, because SOAP calls to these services
            // authenticate with it. A client that is left out would fail the TLS handshake.
            _wsNFCeAutorizacaoAM.ClientCertificates.Add(_certificado);

            _wsNFCeAutorizacaoGO = new wsNFeAutorizacaoGO.NfeAutorizacao();
            _wsNFCeAutorizacaoGO.ClientCertificates.Add(_certificado);

            _wsNFCeAutorizacaoMS = new wsNFCeAutorizacaoMS.NfeAutorizacao();
            _wsNFCeAutorizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFCeAutorizacaoMT = new wsNFCeAutorizacaoMT.NfeAutorizacao();
            _wsNFCeAutorizacaoMT.ClientCertificates.Add(_certificado);

            // PR gets the NfeAutorizacao3 type. Like every other client here, it receives the same
            // certificate object through ClientCertificates.Add.
            _wsNFCeAutorizacaoPR = new wsNFCeAutorizacaoPR.NfeAutorizacao3();
            _wsNFCeAutorizacaoPR.ClientCertificates.Add(_certificado);

            _wsNFCeAutorizacaoRS = new wsNFeAutorizacaoRS.NfeAutorizacao();
            _wsNFCeAutorizacaoRS.ClientCertificates.Add(_certificado);

            _wsNFCeAutorizacaoSVRS = new wsNFeAutorizacaoSVRS.NfeAutorizacao();
            _wsNFCeAutorizacaoSVRS.ClientCertificates.Add(_certificado);

            // The batch result clients are created and given the certificate in the same order as
            // the authorization clients: AM, GO, MS, MT, PR, RS, SVRS.
            _wsNFCeRetAutorizacaoAM = new wsNFCeRetAutorizacaoAM.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoAM.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoGO = new wsNFeRetAutorizacaoGO.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoGO.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoMS = new wsNFCeRetAutorizacaoMS.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoMT = new wsNFCeRetAutorizacaoMT.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoMT.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoPR = new wsNFCeRetAutorizacaoPR.NfeRetAutorizacao3();
            _wsNFCeRetAutorizacaoPR.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoRS = new wsNFeRetAutorizacaoRS.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoRS.ClientCertificates.Add(_certificado);

            _wsNFCeRetAutorizacaoSVRS = new wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao();
            _wsNFCeRetAutorizacaoSVRS.ClientCertificates.Add(_certificado);

            // The query clients follow, again with the single certificate passed to the
            // constructor added to each one.
            _wsNFCeConsultaAM = new wsNFCeConsultaAM.NfeConsulta2();
            _wsNFCeConsultaAM.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaGO = new wsNFeConsultaGO.NfeConsulta2();
            _wsNFCeConsultaGO.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaMS = new wsNFCeConsultaMS.NfeConsulta2();
            _wsNFCeConsultaMS.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaMT = new wsNFCeConsultaMT.NfeConsulta2();
            _wsNFCeConsultaMT.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaPR = new wsNFCeConsultaPR.NfeConsulta3();
            _wsNFCeConsultaPR.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaRS = new wsNFeConsultaRS.NfeConsulta2();
            _wsNFCeConsultaRS.ClientCertificates.Add(_certificado);

            _wsNFCeConsultaSVRS = new wsNFeConsultaSVRS.NfeConsulta2();
            _wsNFCeConsultaSVRS.ClientCertificates.Add(_certificado);

            // Voiding clients. The certificate added here is the same instance kept in
            // oCertificado for signing.
            _wsNFCeInutilizacaoAM = new wsNFCeInutilizacaoAM.NfeInutilizacao2();
            _wsNFCeInutilizacaoAM.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoGO = new wsNFeInutilizacaoGO.NfeInutilizacao2();
            _wsNFCeInutilizacaoGO.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoMS = new wsNFCeInutilizacaoMS.NfeInutilizacao2();
            _wsNFCeInutilizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoMT = new wsNFCeInutilizacaoMT.NfeInutilizacao2();
            _wsNFCeInutilizacaoMT.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoPR = new wsNFCeInutilizacaoPR.NfeInutilizacao3();
            _wsNFCeInutilizacaoPR.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoRS = new wsNFeInutilizacaoRS.NfeInutilizacao2();
            _wsNFCeInutilizacaoRS.ClientCertificates.Add(_certificado);

            _wsNFCeInutilizacaoSVRS = new wsNFeInutilizacaoSVRS.NfeInutilizacao2();
            _wsNFCeInutilizacaoSVRS.ClientCertificates.Add(_certificado);
            
            // Event clients. Their endpoint is assigned from endRecepcaoEvento in
            // configuraWebServices.
            _wsNFCeRecepcaoEventoAM = new wsNFCeRecepcaoEventoAM.RecepcaoEvento();
            _wsNFCeRecepcaoEventoAM.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoGO = new wsNFeRecepcaoEventoGO.RecepcaoEvento();
            _wsNFCeRecepcaoEventoGO.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoMS = new wsNFCeRecepcaoEventoMS.RecepcaoEvento();
            _wsNFCeRecepcaoEventoMS.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoMT = new wsNFCeRecepcaoEventoMT.RecepcaoEvento();
            _wsNFCeRecepcaoEventoMT.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoPR = new wsNFCeRecepcaoEventoPR.RecepcaoEvento();
            _wsNFCeRecepcaoEventoPR.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoRS = new wsNFeRecepcaoEventoRS.RecepcaoEvento();
            _wsNFCeRecepcaoEventoRS.ClientCertificates.Add(_certificado);

            _wsNFCeRecepcaoEventoSVRS = new wsNFeRecepcaoEventoSVRS.RecepcaoEvento();
            _wsNFCeRecepcaoEventoSVRS.ClientCertificates.Add(_certificado);

            // Status clients are the last group. After this group, all forty-two clients hold the
            // certificate, and none yet has a proxy or a URL.
            _wsNFCeStatusServicoAM = new wsNFCeStatusServicoAM.NfeStatusServico2();
            _wsNFCeStatusServicoAM.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoGO = new wsNFeStatusServicoGO.NfeStatusServico2();
            _wsNFCeStatusServicoGO.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoMS = new wsNFCeStatusServicoMS.NfeStatusServico2();
            _wsNFCeStatusServicoMS.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoMT = new wsNFCeStatusServicoMT.NfeStatusServico2();
            _wsNFCeStatusServicoMT.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoPR = new wsNFCeStatusServicoPR.NfeStatusServico3();
            _wsNFCeStatusServicoPR.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoRS = new wsNFCeStatusServicoRS.NfeStatusServico2();
            _wsNFCeStatusServicoRS.ClientCertificates.Add(_certificado);

            _wsNFCeStatusServicoSVRS = new wsNFCeStatusServicoSVRS.NfeStatusServico2();
            _wsNFCeStatusServicoSVRS.ClientCertificates.Add(_certificado);

            /*configura proxy*/
            try
            {
                // If the proxyUtilizar key is missing, AppSettings returns null and ToString
                // throws. The catch below then sees null, which is not equal to "S", so the error
                // is swallowed and no proxy is set. Only the exact, case-sensitive value "S" turns
                // the proxy on.
                string _usaProxy = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                if (_usaProxy == "S")
                {
                    // The address is passed as given to the WebProxy host and port constructor, so
                    // it should be a host name or address without a port.
                    string _proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // int.Parse throws FormatException for text such as "80a", and
                    // OverflowException for a value beyond int range. Because proxyUtilizar is "S"
                    // at that point, the catch rethrows it with its message.
                    int _proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    // proxyLogin and proxySenha are read with ToString, so a missing key throws
                    // here and is rethrown by the catch, since the flag is "S".
                    string _proxyUsuario = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string _proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();

                    // WebProxy(string, int) builds the proxy URI from host and port. For example,
                    // an address of proxy.local with port 8080 targets proxy.local:8080.
                    WebProxy _proxy = new WebProxy(_proxyEndereco, _proxyPorta);
                    // The credentials go on the proxy object, so they reach the proxy server on
                    // every request made by any of the clients that share it.
                    _proxy.Credentials = new System.Net.NetworkCredential(_proxyUsuario, _proxySenha);

                    // A single WebProxy instance, holding its credentials, is shared by all the
                    // clients.
                    _wsNFCeAutorizacaoAM.Proxy = _wsNFCeAutorizacaoGO.Proxy = _wsNFCeAutorizacaoMS.Proxy = _wsNFCeAutorizacaoMT.Proxy = _wsNFCeAutorizacaoPR.Proxy = _wsNFCeAutorizacaoRS.Proxy = _wsNFCeAutorizacaoSVRS.Proxy = 
                        _wsNFCeConsultaAM.Proxy = _wsNFCeConsultaGO.Proxy = _wsNFCeConsultaMS.Proxy = _wsNFCeConsultaMT.Proxy = _wsNFCeConsultaPR.Proxy = _wsNFCeConsultaRS.Proxy = _wsNFCeConsultaSVRS.Proxy =
                        _wsNFCeInutilizacaoAM.Proxy = _wsNFCeInutilizacaoGO.Proxy = _wsNFCeInutilizacaoMS.Proxy = _wsNFCeInutilizacaoMT.Proxy = _wsNFCeInutilizacaoPR.Proxy = _wsNFCeInutilizacaoRS.Proxy = _wsNFCeInutilizacaoSVRS.Proxy =
                        _wsNFCeRecepcaoEventoAM.Proxy = _wsNFCeRecepcaoEventoGO.Proxy = _wsNFCeRecepcaoEventoMS.Proxy = _wsNFCeRecepcaoEventoMT.Proxy = _wsNFCeRecepcaoEventoPR.Proxy = _wsNFCeRecepcaoEventoRS.Proxy = _wsNFCeRecepcaoEventoSVRS.Proxy =
                        _wsNFCeRetAutorizacaoAM.Proxy = _wsNFCeRetAutorizacaoGO.Proxy = _wsNFCeRetAutorizacaoMS.Proxy = _wsNFCeRetAutorizacaoMT.Proxy = _wsNFCeRetAutorizacaoPR.Proxy = _wsNFCeRetAutorizacaoRS.Proxy = _wsNFCeRetAutorizacaoSVRS.Proxy =
                        _wsNFCeStatusServicoAM.Proxy = _wsNFCeStatusServicoGO.Proxy = _wsNFCeStatusServicoMS.Proxy = _wsNFCeStatusServicoMT.Proxy = _wsNFCeStatusServicoPR.Proxy = _wsNFCeStatusServicoRS.Proxy = _wsNFCeStatusServicoSVRS.Proxy = _proxy;
                }
            }
            catch (Exception e)
            {
                // The check reads the raw setting again rather than _usaProxy, because _usaProxy
                // may never have been assigned if the first read threw. The new exception carries
                // only the message text of the original.
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }


            // These values must be assigned before configuraWebServices runs, because that method
            // reads them to look up the endpoints.
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;

            // Marks the start of URL configuration. At this point vUF, vAmbiente and tpEmis are
            // already set, which the lookup below depends on.
            criaArquivoTextoDebug("iniciando configuracao ws", "configuracaourlwsInicio.txt");
            // Assigns the URL of every client. It must run after the certificate and proxy steps
            // only in the sense that it is the last step. It does not read those values.
            configuraWebServices();
        }
        #endregion

        #region "Configuracao"

        /// <summary>
        /// Overwrites the named file with one line, each time the method is called. The path is
        /// pastaSalvarXML concatenated directly with the file name, so the setting has to end with
        /// a path separator.
        /// </summary>
        private void criaArquivoTextoDebug(string mensagem, string nomeArquivo)
        {
            // If pastaSalvarXML is missing, AppSettings returns null, and null concatenated with
            // the file name yields just the name. The file is then written relative to the current
            // directory.
            TextWriter txtw = new StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"] + nomeArquivo);
            txtw.WriteLine(mensagem);
            // Close flushes the line and releases the file, so the next call with the same name
            // can overwrite it.
            txtw.Close();
        }

        /// <summary>
        /// Asks EnderecoWebServiceNFCe for the endpoints that match vUF, vAmbiente and tpEmis, and
        /// assigns each one to every state variant of that operation. Only the variant chosen later
        /// by the switch on vUF is ever called. strURL just holds the last address assigned.
        /// </summary>
        private void configuraWebServices()
        {
            // A new lookup object is created on each call. Its end* properties are read only after
            // GetEnderecoWebServiceNFCe, so the lookup call has to come first.
            EnderecoWebServiceNFCe EnderecoWebService = new EnderecoWebServiceNFCe();
            // The lookup receives the three instance values. This is why the constructor assigns
            // vUF, vAmbiente and tpEmis before calling this method.
            EnderecoWebService.GetEnderecoWebServiceNFCe(vUF, vAmbiente, tpEmis);
            string strURL;

            // The chained assignment runs right to left. endConsulta goes into strURL, then into
            // the SVRS Url, and so on up to the AM Url. All seven query clients end up with the
            // identical address.
            _wsNFCeConsultaAM.Url = _wsNFCeConsultaGO.Url = _wsNFCeConsultaMS.Url = _wsNFCeConsultaMT.Url = _wsNFCeConsultaPR.Url = _wsNFCeConsultaRS.Url =
            _wsNFCeConsultaSVRS.Url = strURL = EnderecoWebService.endConsulta;

            // Voiding clients all get endInutilizacao, whichever state variant the switch in
            // inutilizarNFCe later uses.
            _wsNFCeInutilizacaoAM.Url = _wsNFCeInutilizacaoGO.Url = _wsNFCeInutilizacaoMS.Url = _wsNFCeInutilizacaoMT.Url = _wsNFCeInutilizacaoPR.Url = _wsNFCeInutilizacaoRS.Url =
            _wsNFCeInutilizacaoSVRS.Url = strURL = EnderecoWebService.endInutilizacao;

            // Authorization clients all get endAutorizacao. This means the SVRS client, when
            // chosen for one of the states in its case list, calls the address looked up for vUF.
            _wsNFCeAutorizacaoAM.Url = _wsNFCeAutorizacaoGO.Url = _wsNFCeAutorizacaoMS.Url = _wsNFCeAutorizacaoMT.Url = _wsNFCeAutorizacaoPR.Url = _wsNFCeAutorizacaoRS.Url =
            _wsNFCeAutorizacaoSVRS.Url = strURL = EnderecoWebService.endAutorizacao;

            // Batch result clients all get endRetAutorizacao.
            _wsNFCeRetAutorizacaoAM.Url = _wsNFCeRetAutorizacaoGO.Url = _wsNFCeRetAutorizacaoMS.Url = _wsNFCeRetAutorizacaoMT.Url = _wsNFCeRetAutorizacaoPR.Url = _wsNFCeRetAutorizacaoRS.Url =
            _wsNFCeRetAutorizacaoSVRS.Url = strURL = EnderecoWebService.endRetAutorizacao;

            // Event clients all get endRecepcaoEvento.
            _wsNFCeRecepcaoEventoAM.Url = _wsNFCeRecepcaoEventoGO.Url = _wsNFCeRecepcaoEventoMS.Url = _wsNFCeRecepcaoEventoMT.Url = _wsNFCeRecepcaoEventoPR.Url = _wsNFCeRecepcaoEventoRS.Url =
            _wsNFCeRecepcaoEventoSVRS.Url = strURL = EnderecoWebService.endRecepcaoEvento;

            // Status clients all get endStatusServico, which is the last value strURL holds when
            // the method ends.
            _wsNFCeStatusServicoAM.Url = _wsNFCeStatusServicoGO.Url = _wsNFCeStatusServicoMS.Url = _wsNFCeStatusServicoMT.Url = _wsNFCeStatusServicoPR.Url = _wsNFCeStatusServicoRS.Url =
            _wsNFCeStatusServicoSVRS.Url = strURL = EnderecoWebService.endStatusServico;

            // Marks that URL setup has completed. The file is only written when no earlier
            // assignment threw.
            criaArquivoTextoDebug("configuracao de url dos certificado concluida", "configuracaourlwsConcluida.txt");
        }
        #endregion
        #region "INUTILIZAÇÃO"
        /// <summary>
        /// Signs infInut, validates the document against the 3.10 schema, saves it as
        /// "&lt;Id&gt;-inut-nfce.xml", and sends it to the voiding service of the configured state.
        /// The header uses cUF from the document, not vUF. The method returns the service reply as
        /// XML, or the validation message when validation fails.
        /// </summary>
        public string inutilizarNFCe(inutNFe InutNFe)
        {
            // A null argument throws before any signing or I/O, so nothing is written to disk for
            // it.
            if (InutNFe == null)
                throw new System.Exception("XML de Inutilização não carregado");
            // A fresh signer is created for each call. It receives the certificate stored by the
            // constructor.
            AssinaturaDigital ad = new AssinaturaDigital();
            // Signing passes the object by reference, so the signed result replaces InutNFe before
            // validation and saving take place.
            ad.Assinar(ref InutNFe, "infInut", oCertificado);

            // TipoArquivoXML is given the signed document and the version text "3.10". ValidarXML
            // then reads val.cArquivoSchema, so the two calls must stay in this order.
            ValidaXML2Class val = new ValidaXML2Class();
            val.TipoArquivoXML(InutNFe.obterXmlDocument(), "3.10");
            // Validation runs on a stream of the signed XML, so the signature element is part of
            // what the schema check sees.
            val.ValidarXML(InutNFe.obterXMLStream(), val.cArquivoSchema);
            string teste = InutNFe.obterXML();

            // A nonzero Retorno returns the validator's text as the method result. A caller has to
            // tell it apart from a service reply by its content, since no exception is raised.
            if (val.Retorno != 0)
                return val.RetornoString;

            // The file is named by InfInut.Id, so voiding the same range twice overwrites the
            // earlier file.
            InutNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutNFe.InfInut.Id + "-inut-nfce.xml");

            // The document is taken after signing and saving, so the request carries the same
            // signed content that was written to the file.
            XmlDocument doc = InutNFe.obterXmlDocument();
            XmlNode nRetorno = null;
            // vUF, fixed at construction, picks the client. The header cUF comes from the
            // document, so the two can differ if the document's cUF does not match vUF.
            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    // Each branch builds the header class from its own generated namespace,
                    // because the header types of different proxies are separate classes even when
                    // their fields match.
                    wsNFeInutilizacaoSVRS.nfeCabecMsg cabInutilizacaoSVRS = new wsNFeInutilizacaoSVRS.nfeCabecMsg();
                    cabInutilizacaoSVRS.versaoDados = "3.10";
                    cabInutilizacaoSVRS.cUF = InutNFe.InfInut.cUF;
                    // The header is stored on the shared client and stays there after the call.
                    // Every call resets it before sending.
                    wsInutilizacaoSVRS.nfeCabecMsgValue = cabInutilizacaoSVRS;
                    // The six non-PR variants call nfeInutilizacaoNF2, which returns the service's
                    // XmlNode.
                    nRetorno = wsInutilizacaoSVRS.nfeInutilizacaoNF2(doc);
                    break;
                case (int)enumUF.AM:
                    wsNFCeInutilizacaoAM.nfeCabecMsg cabInutilizacaoAM = new wsNFCeInutilizacaoAM.nfeCabecMsg();
                    cabInutilizacaoAM.versaoDados = "3.10";
                    cabInutilizacaoAM.cUF = InutNFe.InfInut.cUF;
                    wsInutilizacaoAM.nfeCabecMsgValue = cabInutilizacaoAM;
                    nRetorno = wsInutilizacaoAM.nfeInutilizacaoNF2(doc);
                    break;
                case (int)enumUF.GO:
                    wsNFeInutilizacaoGO.nfeCabecMsg cabInutilizacaoGO = new wsNFeInutilizacaoGO.nfeCabecMsg();
                    cabInutilizacaoGO.versaoDados = "3.10";
                    cabInutilizacaoGO.cUF = InutNFe.InfInut.cUF;
                    wsInutilizacaoGO.nfeCabecMsgValue = cabInutilizacaoGO;
                    nRetorno = wsInutilizacaoGO.nfeInutilizacaoNF2(doc);
                    break;
                case (int)enumUF.MT:
                    wsNFCeInutilizacaoMT.nfeCabecMsg cabInutilizacaoMT = new wsNFCeInutilizacaoMT.nfeCabecMsg();
                    cabInutilizacaoMT.versaoDados = "3.10";
                    cabInutilizacaoMT.cUF = InutNFe.InfInut.cUF;
                    wsInutilizacaoMT.nfeCabecMsgValue = cabInutilizacaoMT;
                    nRetorno = wsInutilizacaoMT.nfeInutilizacaoNF2(doc);
                    break;
                case (int)enumUF.PR:
                    wsNFCeInutilizacaoPR.nfeCabecMsg cabInutilizacaoPR = new wsNFCeInutilizacaoPR.nfeCabecMsg();
                    cabInutilizacaoPR.versaoDados = "3.10";
                    cabInutilizacaoPR.cUF = InutNFe.InfInut.cUF;
                    wsInutilizacaoPR.nfeCabecMsgValue = cabInutilizacaoPR;
                    // PR's NfeInutilizacao3 type exposes nfeInutilizacaoNF without the 2 suffix.
                    nRetorno = wsInutilizacaoPR.nfeInutilizacaoNF(doc);
                    break;
                case (int)enumUF.RS:
                    wsNFeInutilizacaoRS.nfeCabecMsg cabInutilizacaoRS = new wsNFeInutilizacaoRS.nfeCabecMsg();
                    cabInutilizacaoRS.versaoDados = "3.10";
                    cabInutilizacaoRS.cUF = InutNFe.InfInut.cUF;
                    wsInutilizacaoRS.nfeCabecMsgValue = cabInutilizacaoRS;
                    nRetorno = wsInutilizacaoRS.nfeInutilizacaoNF2(doc);
                    break;
                // This branch and the ones that follow send nothing, which makes the final
                // OuterXml throw.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }

            // On a matched branch, the reply node's OuterXml is the method's string result.
            return nRetorno.OuterXml;
        }
        #endregion
        #region "EVENTO"
        /// <summary>
        /// Signs only the inner evento. The result is written back because Assinar takes its
        /// argument by reference, and CancNFe.Evento has to be reassigned so that the envelope
        /// carries the signed copy. The event header uses version 1.00, and its cUF comes from
        /// cOrgao, not from vUF.
        /// </summary>
        public string cancelarNFCeEvento(ref envEvento CancNFe)
        {
            // A null envelope throws at once, before signing or saving.
            if (CancNFe == null)
                throw new System.Exception("XML de Cancelamento não carregado, não é possível continuar");

            AssinaturaDigital ad = new AssinaturaDigital();
            // The evento is copied into a local first, because a property such as CancNFe.Evento
            // cannot be passed by ref.
            evento evento = CancNFe.Evento;
            // Only the infEvento part is signed. The outer envEvento is not signed.
            ad.Assinar(ref evento, "infEvento", oCertificado);
            // Without this assignment the envelope would still hold the unsigned evento.
            CancNFe.Evento = evento;

            // Saves the event under a fixed name before validation, so a failing event is still
            // written to this file.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamento.xml");


            ValidaXML2Class val = new ValidaXML2Class();
            // The schema check runs on the whole envelope, which now contains the signed evento.
            val.TipoArquivoXML(CancNFe.obterXmlDocument(), "3.10");
            val.ValidarXML(CancNFe.obterXMLStream(), val.cArquivoSchema);

            // On a validation failure the text is returned, but the fixed-name file saved above
            // already holds the event.
            if (val.Retorno != 0)
                return val.RetornoString;

            // Named by the access key, so a second cancellation attempt for the same invoice
            // overwrites the file.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancNFe.Evento.InfEvento.chNFe + "-EventoCancelamento-nfce.xml");





            // The document sent is built from the envelope after the evento was reassigned, so it
            // carries the signature.
            XmlDocument doc = CancNFe.obterXmlDocument();
            XmlNode nRetorno = null;
            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    wsNFeRecepcaoEventoSVRS.nfeCabecMsg cabRecepcaoEventoSVRS = new wsNFeRecepcaoEventoSVRS.nfeCabecMsg();
                    cabRecepcaoEventoSVRS.versaoDados = "1.00";
                    // The header cUF comes from cOrgao, so it follows the event's body value and
                    // not vUF.
                    cabRecepcaoEventoSVRS.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoSVRS.nfeCabecMsgValue = cabRecepcaoEventoSVRS;
                    // The reply of nfeRecepcaoEvento is an XmlNode whose OuterXml becomes the
                    // result.
                    nRetorno = wsRecepcaoEventoSVRS.nfeRecepcaoEvento(doc);
                    break;
                case (int)enumUF.AM:
                    wsNFCeRecepcaoEventoAM.nfeCabecMsg cabRecepcaoEventoAM = new wsNFCeRecepcaoEventoAM.nfeCabecMsg();
                    cabRecepcaoEventoAM.versaoDados = "1.00";
                    cabRecepcaoEventoAM.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoAM.nfeCabecMsgValue = cabRecepcaoEventoAM;
                    nRetorno = wsRecepcaoEventoAM.nfeRecepcaoEvento(doc);
                    break;
                case (int)enumUF.GO:
                    wsNFeRecepcaoEventoGO.nfeCabecMsg cabRecepcaoEventoGO = new wsNFeRecepcaoEventoGO.nfeCabecMsg();
                    cabRecepcaoEventoGO.versaoDados = "1.00";
                    cabRecepcaoEventoGO.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoGO.nfeCabecMsgValue = cabRecepcaoEventoGO;
                    nRetorno = wsRecepcaoEventoGO.nfeRecepcaoEvento(doc);
                    break;
                case (int)enumUF.MT:
                    wsNFCeRecepcaoEventoMT.nfeCabecMsg cabRecepcaoEventoMT = new wsNFCeRecepcaoEventoMT.nfeCabecMsg();
                    cabRecepcaoEventoMT.versaoDados = "1.00";
                    cabRecepcaoEventoMT.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoMT.nfeCabecMsgValue = cabRecepcaoEventoMT;
                    nRetorno = wsRecepcaoEventoMT.nfeRecepcaoEvento(doc);
                    break;
                case (int)enumUF.PR:
                    wsNFCeRecepcaoEventoPR.nfeCabecMsg cabRecepcaoEventoPR = new wsNFCeRecepcaoEventoPR.nfeCabecMsg();
                    cabRecepcaoEventoPR.versaoDados = "1.00";
                    cabRecepcaoEventoPR.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoPR.nfeCabecMsgValue = cabRecepcaoEventoPR;
                    // Unlike the other operations, PR calls the same method name,
                    // nfeRecepcaoEvento, as the other branches.
                    nRetorno = wsRecepcaoEventoPR.nfeRecepcaoEvento(doc);
                    break;
                case (int)enumUF.RS:
                    wsNFeRecepcaoEventoRS.nfeCabecMsg cabRecepcaoEventoRS = new wsNFeRecepcaoEventoRS.nfeCabecMsg();
                    cabRecepcaoEventoRS.versaoDados = "1.00";
                    cabRecepcaoEventoRS.cUF = CancNFe.Evento.InfEvento.cOrgao;
                    wsRecepcaoEventoRS.nfeCabecMsgValue = cabRecepcaoEventoRS;
                    nRetorno = wsRecepcaoEventoRS.nfeRecepcaoEvento(doc);
                    break;
                // No call is made here, and the return below throws.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }

            // On a matched branch, this returns the event reply as XML text.
            return (nRetorno.OuterXml);



        }

        /// <summary>
        /// Validates the invoice situation query and sends it without signing. The header cUF comes
        /// from ConsSitNFe.cUF. Nothing is saved to disk.
        /// </summary>
        public string consultaStatusNFCe(consSitNFe ConsSitNFe)
        {
            // A null query throws before validation. This method writes no file for any input.
            if (ConsSitNFe == null)
                throw new System.Exception("Consulta de situação não carregada, não é possível continuar");

            string teste = ConsSitNFe.obterXML();

            // The same two-step validation as the other operations: TipoArquivoXML first, then
            // ValidarXML with the schema name read afterwards.
            ValidaXML2Class val = new ValidaXML2Class();
            val.TipoArquivoXML(ConsSitNFe.obterXmlDocument(), "3.10");
            val.ValidarXML(ConsSitNFe.obterXMLStream(), val.cArquivoSchema);

            // A failed check returns the validator's text, and no request is sent.
            if (val.Retorno != 0)
                return val.RetornoString;

            // The query is sent unsigned. The document is taken directly from the object.
            XmlDocument doc = ConsSitNFe.obterXmlDocument();

            XmlNode nRetorno = null;

            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    wsNFeConsultaSVRS.nfeCabecMsg cabConsultaSVRS = new wsNFeConsultaSVRS.nfeCabecMsg();
                    cabConsultaSVRS.versaoDados = "3.10";
                    // The header cUF comes from ConsSitNFe.cUF rather than from vUF.
                    cabConsultaSVRS.cUF = ConsSitNFe.cUF;
                    wsConsultaSVRS.nfeCabecMsgValue = cabConsultaSVRS;
                    // The non-PR variants call nfeConsultaNF2.
                    nRetorno = wsConsultaSVRS.nfeConsultaNF2(doc);
                    break;
                case (int)enumUF.AM:
                    wsNFCeConsultaAM.nfeCabecMsg cabConsultaAM = new wsNFCeConsultaAM.nfeCabecMsg();
                    cabConsultaAM.versaoDados = "3.10";
                    cabConsultaAM.cUF = ConsSitNFe.cUF;
                    wsConsultaAM.nfeCabecMsgValue = cabConsultaAM;
                    nRetorno = wsConsultaAM.nfeConsultaNF2(doc);
                    break;
                case (int)enumUF.GO:
                    wsNFeConsultaGO.nfeCabecMsg cabConsultaGO = new wsNFeConsultaGO.nfeCabecMsg();
                    cabConsultaGO.versaoDados = "3.10";
                    cabConsultaGO.cUF = ConsSitNFe.cUF;
                    wsConsultaGO.nfeCabecMsgValue = cabConsultaGO;
                    nRetorno = wsConsultaGO.nfeConsultaNF2(doc);
                    break;
                case (int)enumUF.MT:
                    wsNFCeConsultaMT.nfeCabecMsg cabConsultaMT = new wsNFCeConsultaMT.nfeCabecMsg();
                    cabConsultaMT.versaoDados = "3.10";
                    cabConsultaMT.cUF = ConsSitNFe.cUF;
                    wsConsultaMT.nfeCabecMsgValue = cabConsultaMT;
                    nRetorno = wsConsultaMT.nfeConsultaNF2(doc);
                    break;
                case (int)enumUF.PR:
                    wsNFCeConsultaPR.nfeCabecMsg cabConsultaPR = new wsNFCeConsultaPR.nfeCabecMsg();
                    cabConsultaPR.versaoDados = "3.10";
                    cabConsultaPR.cUF = ConsSitNFe.cUF;
                    wsConsultaPR.nfeCabecMsgValue = cabConsultaPR;
                    // PR's NfeConsulta3 type uses the method name nfeConsultaNF.
                    nRetorno = wsConsultaPR.nfeConsultaNF(doc);
                    break;
                case (int)enumUF.RS:
                    wsNFeConsultaRS.nfeCabecMsg cabConsultaRS = new wsNFeConsultaRS.nfeCabecMsg();
                    cabConsultaRS.versaoDados = "3.10";
                    cabConsultaRS.cUF = ConsSitNFe.cUF;
                    wsConsultaRS.nfeCabecMsgValue = cabConsultaRS;
                    nRetorno = wsConsultaRS.nfeConsultaNF2(doc);
                    break;
                // No call is made here, and the return below throws.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }

            // On a matched branch, this returns the situation reply as XML text.
            return nRetorno.OuterXml;
        }

        /// <summary>
        /// Validates the receipt query, saves it as "&lt;nRec&gt;-rec.xml", and asks for the batch
        /// result. PR calls nfeRetAutorizacao, while the others call nfeRetAutorizacaoLote.
        /// </summary>
        public string consultaRetornoNFCe(consReciNFe ConsReciNFe)
        {
            // A null receipt query throws before validation or saving.
            if (ConsReciNFe == null)
                throw new System.Exception("Recibo não carregado, não é possível continuar");

            // The receipt query is validated unsigned with the same two-call sequence used
            // elsewhere.
            ValidaXML2Class val = new ValidaXML2Class();
            val.TipoArquivoXML(ConsReciNFe.obterXmlDocument(), "3.10");
            val.ValidarXML(ConsReciNFe.obterXMLStream(), val.cArquivoSchema);

            if (val.Retorno != 0)
                return val.RetornoString;

            // The file is named from nRec, so repeated queries for one receipt overwrite the same
            // file. For example, nRec 123 gives "123-rec.xml".
            ConsReciNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciNFe.nRec + "-rec.xml");

            // The unsigned document is sent. It is identical to what was saved.
            XmlDocument doc = ConsReciNFe.obterXmlDocument();

            XmlNode nRetorno = null;

            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    wsNFeRetAutorizacaoSVRS.nfeCabecMsg cabRetAutorizacaoSVRS = new wsNFeRetAutorizacaoSVRS.nfeCabecMsg();
                    cabRetAutorizacaoSVRS.versaoDados = "3.10";
                    // The header cUF is taken from ConsReciNFe.cUF.
                    cabRetAutorizacaoSVRS.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoSVRS.nfeCabecMsgValue = cabRetAutorizacaoSVRS;
                    // Every non-PR branch calls nfeRetAutorizacaoLote.
                    nRetorno = wsRetAutorizacaoSVRS.nfeRetAutorizacaoLote(doc);
                    break;
                case (int)enumUF.AM:
                    wsNFCeRetAutorizacaoAM.nfeCabecMsg cabRetAutorizacaoAM = new wsNFCeRetAutorizacaoAM.nfeCabecMsg();
                    cabRetAutorizacaoAM.versaoDados = "3.10";
                    cabRetAutorizacaoAM.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoAM.nfeCabecMsgValue = cabRetAutorizacaoAM;
                    nRetorno = wsRetAutorizacaoAM.nfeRetAutorizacaoLote(doc);
                    break;
                case (int)enumUF.GO:
                    wsNFeRetAutorizacaoGO.nfeCabecMsg cabRetAutorizacaoGO = new wsNFeRetAutorizacaoGO.nfeCabecMsg();
                    cabRetAutorizacaoGO.versaoDados = "3.10";
                    cabRetAutorizacaoGO.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoGO.nfeCabecMsgValue = cabRetAutorizacaoGO;
                    nRetorno = wsRetAutorizacaoGO.nfeRetAutorizacaoLote(doc);
                    break;
                case (int)enumUF.MT:
                    wsNFCeRetAutorizacaoMT.nfeCabecMsg cabRetAutorizacaoMT = new wsNFCeRetAutorizacaoMT.nfeCabecMsg();
                    cabRetAutorizacaoMT.versaoDados = "3.10";
                    cabRetAutorizacaoMT.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoMT.nfeCabecMsgValue = cabRetAutorizacaoMT;
                    nRetorno = wsRetAutorizacaoMT.nfeRetAutorizacaoLote(doc);
                    break;
                case (int)enumUF.PR:
                    wsNFCeRetAutorizacaoPR.nfeCabecMsg cabRetAutorizacaoPR = new wsNFCeRetAutorizacaoPR.nfeCabecMsg();
                    cabRetAutorizacaoPR.versaoDados = "3.10";
                    cabRetAutorizacaoPR.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoPR.nfeCabecMsgValue = cabRetAutorizacaoPR;
                    // PR's NfeRetAutorizacao3 exposes nfeRetAutorizacao instead.
                    nRetorno = wsRetAutorizacaoPR.nfeRetAutorizacao(doc);
                    break;
                case (int)enumUF.RS:
                    wsNFeRetAutorizacaoRS.nfeCabecMsg cabRetAutorizacaoRS = new wsNFeRetAutorizacaoRS.nfeCabecMsg();
                    cabRetAutorizacaoRS.versaoDados = "3.10";
                    cabRetAutorizacaoRS.cUF = ConsReciNFe.cUF;
                    wsRetAutorizacaoRS.nfeCabecMsgValue = cabRetAutorizacaoRS;
                    nRetorno = wsRetAutorizacaoRS.nfeRetAutorizacaoLote(doc);
                    break;
                // No call is made here, and the return below throws.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }

            // On a matched branch, this returns the batch result reply as XML text.
            return nRetorno.OuterXml;


        }
        #endregion


        #region "Autorizacao"

        /// <summary>
        /// Enviar NF-e em lote e com resultado sincrono ou assincrono.
        /// </summary>
        /// <param name="nfe">Classe controle NFe</param>
        /// <param name="indSincInf">Indicação de retorno sincrono=1 ou assincrono=0</param>
        public string enviarNFCe(NFe nfe, int indSincInf = 0)
        {
            // A null invoice throws before any file is written.
            if (nfe == null)
                throw new System.Exception("NFe não carregada, não é possível continuar");

            // This writes the unsigned invoice to a fixed file name, so each call overwrites the
            // previous one.
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            // The signer is created before the debug marker, so a failure creating it leaves the
            // start-of-signing marker unwritten.
            AssinaturaDigital ad = new AssinaturaDigital();
            // Debug markers around signing show, by which files exist, how far a call got.
            criaArquivoTextoDebug("inicio metodo assinatura", "inicioMetodoAssinatura.txt");
            // Signing has to happen before schema validation and before the XML is saved, so that
            // the file written and the lote sent both contain the signature.
            ad.Assinar(ref nfe, "infNFe", oCertificado);
            // Written only if Assinar returned, so its absence points to a failure during signing.
            criaArquivoTextoDebug("fim metodo assinatura", "fimMetodoAssinatura.txt");
            criaArquivoTextoDebug("inicio validação", "inicioMetodoValidacao.txt");
            ValidaXML2Class val = new ValidaXML2Class();
            // Every step of this method writes its own marker file under pastaSalvarXML. Each file
            // is overwritten on the next call.
            criaArquivoTextoDebug("inicio tipo arquivo xml", "inicioTipoArquivoXml.txt");

            // The signed document and "3.10" are passed first. cArquivoSchema is read only after
            // this call.
            val.TipoArquivoXML(nfe.obterXmlDocument(), "3.10");

            // The marker text includes the schema name being used, so the file records which
            // schema the validation below received.
            criaArquivoTextoDebug("inicio validarXml - " + val.cArquivoSchema, "inicioValidarXml.txt");
            // Validation runs on a stream of the signed NFe.
            val.ValidarXML(nfe.obterXMLStream(), val.cArquivoSchema);

            // A validation failure returns the validator's text instead of throwing. From that
            // point nothing is saved under the invoice Id and nothing is sent.
            if (val.Retorno != 0)
                return val.RetornoString;

            // Reached only after validation passed, so its marker shows that the invoice was
            // accepted by the schema check.
            criaArquivoTextoDebug("salva arquivo xml", "salvaArquivoXml.txt");
            // The signed invoice is saved as "<Id>-nfce.xml" under pastaSalvarXML. Resending an
            // invoice with the same Id overwrites it.
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.InfNFe.Id + "-nfce.xml");

            // This document is only a container. GerarLoteNFCe replaces its content entirely
            // through LoadXml.
            XmlDocument oDocNFe = nfe.obterXmlDocument();
            // The batch envelope replaces oDocNFe, so the request is enviNFe and not the bare NFe.
            // The earlier schema check ran on the NFe alone, never on this envelope.
            GerarLoteNFCe(ref oDocNFe, nfe, indSincInf);

            // The result stays null unless a branch assigns it.
            XmlNode nRetorno = null;
            // The state code chooses which client proxy is called, but every proxy of the same
            // kind shares the one URL set in configuraWebServices for the state and environment
            // given to the constructor. States listed in the first group of cases all go through
            // the SVRS proxy types.
            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    wsNFeAutorizacaoSVRS.nfeCabecMsg cabAutorizacaoSVRS = new wsNFeAutorizacaoSVRS.nfeCabecMsg();
                    cabAutorizacaoSVRS.versaoDados = "3.10";
                    // The header cUF comes from the invoice's Ide.cUF, not from vUF.
                    cabAutorizacaoSVRS.cUF = nfe.InfNFe.Ide.cUF;
                    wsAutorizacaoSVRS.nfeCabecMsgValue = cabAutorizacaoSVRS;
                    // The batch envelope, not the bare NFe, is sent to nfeAutorizacaoLote.
                    nRetorno = wsAutorizacaoSVRS.nfeAutorizacaoLote(oDocNFe);
                    break;
                case (int)enumUF.AM:
                    wsNFCeAutorizacaoAM.nfeCabecMsg cabAutorizacaoAM = new wsNFCeAutorizacaoAM.nfeCabecMsg();
                    cabAutorizacaoAM.versaoDados = "3.10";
                    cabAutorizacaoAM.cUF = nfe.InfNFe.Ide.cUF;
                    wsAutorizacaoAM.nfeCabecMsgValue = cabAutorizacaoAM;
                    nRetorno = wsAutorizacaoAM.nfeAutorizacaoLote(oDocNFe);
                    break;
                case (int)enumUF.GO:
                    wsNFeAutorizacaoGO.nfeCabecMsg cabAutorizacaoGO = new wsNFeAutorizacaoGO.nfeCabecMsg();
                    cabAutorizacaoGO.versaoDados = "3.10";
                    cabAutorizacaoGO.cUF = nfe.InfNFe.Ide.cUF;
                    wsAutorizacaoGO.nfeCabecMsgValue = cabAutorizacaoGO;
                    nRetorno = wsAutorizacaoGO.nfeAutorizacaoLote(oDocNFe);
                    break;
                case (int)enumUF.MT:
                    wsNFCeAutorizacaoMT.nfeCabecMsg cabAutorizacaoMT = new wsNFCeAutorizacaoMT.nfeCabecMsg();
                    cabAutorizacaoMT.versaoDados = "3.10";
                    cabAutorizacaoMT.cUF = nfe.InfNFe.Ide.cUF;
                    wsAutorizacaoMT.nfeCabecMsgValue = cabAutorizacaoMT;
                    nRetorno = wsAutorizacaoMT.nfeAutorizacaoLote(oDocNFe);
                    break;
                case (int)enumUF.PR:
                    wsNFCeAutorizacaoPR.nfeCabecMsg cabAutorizacaoPR = new wsNFCeAutorizacaoPR.nfeCabecMsg();
                    cabAutorizacaoPR.versaoDados = "3.10";
                    cabAutorizacaoPR.cUF = nfe.InfNFe.Ide.cUF;
                    // PR uses the "3" generated types. Its method names differ from the other
                    // states in some operations, so a call for PR cannot be copied from another
                    // branch unchanged.
                    wsAutorizacaoPR.nfeCabecMsgValue = cabAutorizacaoPR;
                    nRetorno = wsAutorizacaoPR.nfeAutorizacaoLote(oDocNFe);
                    break;
                case (int)enumUF.RS:
                    wsNFeAutorizacaoRS.nfeCabecMsg cabAutorizacaoRS = new wsNFeAutorizacaoRS.nfeCabecMsg();
                    cabAutorizacaoRS.versaoDados = "3.10";
                    cabAutorizacaoRS.cUF = nfe.InfNFe.Ide.cUF;
                    wsAutorizacaoRS.nfeCabecMsgValue = cabAutorizacaoRS;
                    // RS uses the same method name, nfeAutorizacaoLote, as the other non-PR
                    // branches.
                    nRetorno = wsAutorizacaoRS.nfeAutorizacaoLote(oDocNFe);
                    break;
                // For these states, and for any value not listed, nRetorno stays null, so the
                // return below throws NullReferenceException instead of returning a result.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }

            // When vUF had no matching branch, nRetorno is null here and this line throws.
            return nRetorno.OuterXml;

        }


        /// <summary>
        /// Sends the service status query with no signing and no schema check. Every call
        /// overwrites the fixed file name used for saving.
        /// </summary>
        public string consultaStatusServico(consStatServ statusServico)
        {
            // A null status query throws before the file is written.
            if (statusServico == null)
                throw new System.Exception("Recibo não carregado, não é possível continuar");

            // The status query is saved before it is sent. A failing call therefore still leaves
            // the request on disk.
            statusServico.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoStatusServico-nfce.xml");
            // The unsigned document is sent as is, with no schema check in this method.
            XmlDocument doc = statusServico.obterXmlDocument();
            XmlNode nRetorno = null;
            switch (vUF)
            {
                case (int)enumUF.AC:
                case (int)enumUF.AL:
                case (int)enumUF.AP:
                case (int)enumUF.DF:
                case (int)enumUF.ES:
                case (int)enumUF.PA:
                case (int)enumUF.PB:
                case (int)enumUF.PI:
                case (int)enumUF.RJ:
                case (int)enumUF.RN:
                case (int)enumUF.RR:
                case (int)enumUF.RO:
                case (int)enumUF.SE:
                case (int)enumUF.TO:
                case (int)enumUF.BA:
                case (int)enumUF.MA:
                    wsNFCeStatusServicoSVRS.nfeCabecMsg cabStatusServicoSVRS = new wsNFCeStatusServicoSVRS.nfeCabecMsg();
                    cabStatusServicoSVRS.versaoDados = "3.10";
                    // The header cUF comes from statusServico.cUF.
                    cabStatusServicoSVRS.cUF = statusServico.cUF;
                    wsStatusServicoSVRS.nfeCabecMsgValue = cabStatusServicoSVRS;
                    // The non-PR variants call nfeStatusServicoNF2.
                    nRetorno = wsStatusServicoSVRS.nfeStatusServicoNF2(doc);
                    break;
                case (int)enumUF.AM:
                    wsNFCeStatusServicoAM.nfeCabecMsg cabStatusServicoAM = new wsNFCeStatusServicoAM.nfeCabecMsg();
                    cabStatusServicoAM.versaoDados = "3.10";
                    cabStatusServicoAM.cUF = statusServico.cUF;
                    wsStatusServicoAM.nfeCabecMsgValue = cabStatusServicoAM;
                    nRetorno = wsStatusServicoAM.nfeStatusServicoNF2(doc);
                    break;
                case (int)enumUF.GO:
                    wsNFeStatusServicoGO.nfeCabecMsg cabStatusServicoGO = new wsNFeStatusServicoGO.nfeCabecMsg();
                    cabStatusServicoGO.versaoDados = "3.10";
                    cabStatusServicoGO.cUF = statusServico.cUF;
                    wsStatusServicoGO.nfeCabecMsgValue = cabStatusServicoGO;
                    nRetorno = wsStatusServicoGO.nfeStatusServicoNF2(doc);
                    break;
                case (int)enumUF.MT:
                    wsNFCeStatusServicoMT.nfeCabecMsg cabStatusServicoMT = new wsNFCeStatusServicoMT.nfeCabecMsg();
                    cabStatusServicoMT.versaoDados = "3.10";
                    cabStatusServicoMT.cUF = statusServico.cUF;
                    wsStatusServicoMT.nfeCabecMsgValue = cabStatusServicoMT;
                    nRetorno = wsStatusServicoMT.nfeStatusServicoNF2(doc);
                    break;
                case (int)enumUF.PR:
                    wsNFCeStatusServicoPR.nfeCabecMsg cabStatusServicoPR = new wsNFCeStatusServicoPR.nfeCabecMsg();
                    cabStatusServicoPR.versaoDados = "3.10";
                    cabStatusServicoPR.cUF = statusServico.cUF;
                    wsStatusServicoPR.nfeCabecMsgValue = cabStatusServicoPR;
                    // PR's NfeStatusServico3 type exposes nfeStatusServicoNF.
                    nRetorno = wsStatusServicoPR.nfeStatusServicoNF(doc);
                    break;
                case (int)enumUF.RS:
                    wsNFCeStatusServicoRS.nfeCabecMsg cabStatusServicoRS = new wsNFCeStatusServicoRS.nfeCabecMsg();
                    cabStatusServicoRS.versaoDados = "3.10";
                    cabStatusServicoRS.cUF = statusServico.cUF;
                    wsStatusServicoRS.nfeCabecMsgValue = cabStatusServicoRS;
                    nRetorno = wsStatusServicoRS.nfeStatusServicoNF2(doc);
                    break;
                // No call is made here, and the return below throws.
                case (int)enumUF.MS:
                    break;
                case (int)enumUF.MG:
                    break;
                case (int)enumUF.PP:
                    break;
                case (int)enumUF.SC:
                    break;
                case (int)enumUF.SP:
                    break;
                case (int)enumUF.SV:
                    break;
                case (int)enumUF.CE:
                    break;
            }
            // On a matched branch, this returns the status reply as XML text.
            return nRetorno.OuterXml;
        }

        /// <summary>
        /// Wraps the signed invoice in an enviNFe batch envelope and loads it into documentoXML in
        /// place, replacing whatever that document held. The batch always carries exactly one
        /// invoice and always uses idLote 1, padded by the format "000000000000000" to fifteen
        /// digits, so it becomes 000000000000001. indSinc is written as given, 1 for a synchronous
        /// result and 0 for asynchronous.
        /// </summary>
        public void GerarLoteNFCe(ref XmlDocument documentoXML, NFe nfeInf, int indSinc = 0)
        {
            // This value is written into the enviNFe versao attribute and matches the versaoDados
            // used in the authorization header.
            string versaoXMLAutorizacao = "3.10";
            // Holds the full XML text returned by obterXML for the signed invoice. It is used as
            // plain text here.
            string infNFeDefGZipBase64 = nfeInf.obterXML();
            // The batch id is the constant 1 on every call, so consecutive batches carry the same
            // idLote.
            int loteAtual = 1;

            // Everything before the first "<NFe" is dropped, which removes the XML declaration so
            // that the invoice can sit inside enviNFe. For example, if the text starts with a
            // 38-character declaration followed by "<NFe", then i is 38 and the Substring keeps
            // Length - 38 characters. If "<NFe" is absent, IndexOf returns -1, Substring then
            // starts at -1, and that throws.
            int i = infNFeDefGZipBase64.IndexOf("<NFe");
            // The length runs from "<NFe" to the end of the text, so the Substring covers the rest
            // of the string exactly.
            int tamanho = infNFeDefGZipBase64.Length - i;
            string lote = infNFeDefGZipBase64.Substring(i, tamanho);

            // The envelope is assembled as text and parsed only at the end, so each piece must
            // already be well-formed XML.
            string strXML = string.Empty;
            // The declaration is written into the string. LoadXml parses it from the string, and
            // it does not re-encode the text.
            strXML += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            // The default namespace is declared on enviNFe, so idLote and indSinc fall into that
            // namespace.
            strXML += "<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"" + versaoXMLAutorizacao + "\">";
            // The idLote digits come only from the format string. A value of 1 gives fifteen
            // characters, and a value too long for the mask would simply print all of its digits.
            strXML += "<idLote>" + loteAtual.ToString("000000000000000") + "</idLote>";
            // indSinc is written with no range check. For example, 2 gives <indSinc>2</indSinc>,
            // and nothing here rejects it.
            strXML += "<indSinc>" + indSinc.ToString() + "</indSinc>";
            // The invoice text is appended as it is, keeping its signature bytes intact inside the
            // envelope.
            strXML += lote;
            // The closing tag completes the envelope before it is parsed.
            strXML += "</enviNFe>";

            // LoadXml re-parses the whole envelope. Any text that does not form well-formed XML
            // throws here before anything is sent.
            documentoXML.LoadXml(strXML);
        }

        #endregion
    }
}
