/*
 * Builds and configures the SOAP clients for the CT-e web services and drives each request through
 * signing, schema validation, saving, sending and returning the response XML as a string. The
 * constructor attaches the client certificate to every client and applies an optional proxy from
 * the app settings. It then resolves all endpoint URLs through EnderecoWebService from the state
 * code, environment and emission type. The send methods share one pattern: the document is signed
 * with AssinaturaDigital, checked by ValidaXML2Class, written to the folder named by the
 * pastaSalvarXML setting, and posted. A schema failure returns the validator's message instead of
 * a response. Document reception is gzip-compressed and Base64-encoded, then routed to a
 * state-specific client by the numeric state code.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Configuration;
using System.Net;

namespace clCTe4
{
    public class ConfiguraWS
    {
        /// <summary>
        /// There is one client per service, but CT-e and CT-e OS reception each have separate proxy
        /// types for MG, MS, MT, SVRS and a generic one. enviarCTe and enviarCTeOS choose among
        /// them by state code, and all clients of one service receive the same URL.
        /// </summary>
        wsCTeRecepcaoSinc.CTeRecepcaoSincV4 _wscteRecepcao;
        wsCTeRecepcaoSincMG.CTeRecepcaoSincV4 _wscteRecepcaoMG;
        wsCTeRecepcaoSincMS.CTeRecepcaoSincV4Service _wscteRecepcaoMS;
        wsCTeRecepcaoSincMT.CTeRecepcaoSincV4 _wscteRecepcaoMT;
        wsCTeRecepcaoSincSVRS.CTeRecepcaoSincV4 _wscteRecepcaoSVRS;
        wsCTeRecepcaoOS.CTeRecepcaoOSV4 _wscteRecepcaoOS;
        wsCTeRecepcaoOSMG.CTeRecepcaoOSV4 _wscteRecepcaoOSMG;
        wsCTeRecepcaoOSMS.CTeRecepcaoOSV4Service _wscteRecepcaoOSMS;
        wsCTeRecepcaoOSMT.CTeRecepcaoOSV4 _wscteRecepcaoOSMT;
        wsCTeRecepcaoOSSVRS.CTeRecepcaoOSV4 _wscteRecepcaoOSSVRS;
        wsCTeConsulta.CTeConsultaV4 _wscteConsulta;
        wsCTeStatusServico.CTeStatusServicoV4 _wscteStatusServico;
        wsCTeRecepcaoEvento.CTeRecepcaoEventoV4 _wscteRecepcaoEvento;

        /// <summary>
        /// These give read-only access to the configured clients. The clients are created once in
        /// the constructor and never replaced, so every caller shares this instance's certificate,
        /// proxy and URLs.
        /// </summary>
        public wsCTeRecepcaoSinc.CTeRecepcaoSincV4 wsRecepcao { get { return this._wscteRecepcao; } }
        public wsCTeRecepcaoSincMG.CTeRecepcaoSincV4 wsRecepcaoMG { get { return this._wscteRecepcaoMG; } }
        public wsCTeRecepcaoSincMS.CTeRecepcaoSincV4Service wsRecepcaoMS { get { return this._wscteRecepcaoMS; } }
        public wsCTeRecepcaoSincMT.CTeRecepcaoSincV4 wsRecepcaoMT { get { return this._wscteRecepcaoMT; } }
        public wsCTeRecepcaoSincSVRS.CTeRecepcaoSincV4 wsRecepcaoSVRS { get { return this._wscteRecepcaoSVRS; } }
        public wsCTeRecepcaoOS.CTeRecepcaoOSV4 wsRecepcaoOS { get { return this._wscteRecepcaoOS; } }
        public wsCTeRecepcaoOSMG.CTeRecepcaoOSV4 wsRecepcaoOSMG { get { return this._wscteRecepcaoOSMG; } }
        public wsCTeRecepcaoOSMS.CTeRecepcaoOSV4Service wsRecepcaoOSMS { get { return this._wscteRecepcaoOSMS; } }
        public wsCTeRecepcaoOSMT.CTeRecepcaoOSV4 wsRecepcaoOSMT { get { return this._wscteRecepcaoOSMT; } }
        public wsCTeRecepcaoOSSVRS.CTeRecepcaoOSV4 wsRecepcaoOSSVRS { get { return this._wscteRecepcaoOSSVRS; } }
        public wsCTeConsulta.CTeConsultaV4 wsConsulta { get { return this._wscteConsulta; } }
        public wsCTeStatusServico.CTeStatusServicoV4 wsStatusServico    { get { return this._wscteStatusServico; } }
        public wsCTeRecepcaoEvento.CTeRecepcaoEventoV4 wsRecepcaoEvento { get { return this._wscteRecepcaoEvento; } }

        /// <summary>
        /// This certificate is attached to every client in the constructor and used to sign
        /// documents. Assigning a new one later changes only signing, not the clients'
        /// ClientCertificates.
        /// </summary>
        public X509Certificate2 oCertificado { get; set; }
        /// <summary>
        /// vUF, vAmbiente and tpEmis drive endpoint resolution, but only the constructor calls
        /// configuraWebServices, so setting them afterwards does not re-point the clients. vUF and
        /// tpEmis are still read at send time by enviarCTe and enviarCTeOS for routing.
        /// </summary>
        public int vUF { get; set; }
        public int vAmbiente { get; set; }
        public int tpEmis { get; set; }

        /// <summary>
        /// envioContingenciaEpec is passed through to the endpoint lookup. There, with tpEmis 4, it
        /// redirects the state to its contingency server node.
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado, bool envioContingenciaEpec = false)
        {
            // This callback is a process-wide static, so it governs every HTTPS connection in the
            // application, not only these clients. It accepts a server certificate only when there
            // are no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback =
                (sender, certificate, chain, errors) => { return errors == System.Net.Security.SslPolicyErrors.None; };
            oCertificado = _certificado;

            // Each client gets the signer's certificate for TLS client authentication. All clients
            // must exist before the proxy and URL steps below assign to them.
            _wscteConsulta              = new wsCTeConsulta.CTeConsultaV4();
            _wscteConsulta.ClientCertificates.Add(_certificado);

            _wscteRecepcao              = new wsCTeRecepcaoSinc.CTeRecepcaoSincV4();
            _wscteRecepcao.ClientCertificates.Add(_certificado);

            _wscteRecepcaoMG            = new wsCTeRecepcaoSincMG.CTeRecepcaoSincV4();
            _wscteRecepcaoMG.ClientCertificates.Add(_certificado);

            _wscteRecepcaoMS            = new wsCTeRecepcaoSincMS.CTeRecepcaoSincV4Service();
            _wscteRecepcaoMS.ClientCertificates.Add(_certificado);

            _wscteRecepcaoMT            = new wsCTeRecepcaoSincMT.CTeRecepcaoSincV4();
            _wscteRecepcaoMT.ClientCertificates.Add(_certificado);

            _wscteRecepcaoSVRS          = new wsCTeRecepcaoSincSVRS.CTeRecepcaoSincV4();
            _wscteRecepcaoSVRS.ClientCertificates.Add(_certificado);

            _wscteRecepcaoOS            = new wsCTeRecepcaoOS.CTeRecepcaoOSV4();
            _wscteRecepcaoOS.ClientCertificates.Add(_certificado);

            _wscteRecepcaoOSMG          = new wsCTeRecepcaoOSMG.CTeRecepcaoOSV4();
            _wscteRecepcaoOSMG.ClientCertificates.Add(_certificado);

            _wscteRecepcaoOSMS          = new wsCTeRecepcaoOSMS.CTeRecepcaoOSV4Service();
            _wscteRecepcaoOSMS.ClientCertificates.Add(_certificado);

            _wscteRecepcaoOSMT          = new wsCTeRecepcaoOSMT.CTeRecepcaoOSV4();
            _wscteRecepcaoOSMT.ClientCertificates.Add(_certificado);

            _wscteRecepcaoOSSVRS        = new wsCTeRecepcaoOSSVRS.CTeRecepcaoOSV4();
            _wscteRecepcaoOSSVRS.ClientCertificates.Add(_certificado);

            _wscteStatusServico         = new wsCTeStatusServico.CTeStatusServicoV4();
            _wscteStatusServico.ClientCertificates.Add(_certificado);

            _wscteRecepcaoEvento        = new wsCTeRecepcaoEvento.CTeRecepcaoEventoV4();
            _wscteRecepcaoEvento.ClientCertificates.Add(_certificado);

            //Modelo Novo de Webservice
            try
            {
                //Proxy
                string proxyUtilizar = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                // Only the exact value "S" enables the proxy. If proxyUtilizar is absent, ToString
                // on the missing value throws; the catch then sees that the setting is not "S" and
                // swallows the error, so the clients run without a proxy.
                if (proxyUtilizar == "S")
                {
                    string EnderecoProxy = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // int.Parse throws on a non-numeric port. Because proxyUtilizar is "S" on this
                    // path, the catch rethrows the error with the proxy error prefix.
                    int ProxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string ProxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string ProxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();
                    

                    // A single WebProxy instance with the configured login is shared by all
                    // thirteen clients.
                    System.Net.WebProxy myProxy = new System.Net.WebProxy(EnderecoProxy, ProxyPorta);
                    myProxy.Credentials = new System.Net.NetworkCredential(ProxyLogin, ProxySenha);

                    _wscteConsulta.Proxy = myProxy;
                    _wscteRecepcao.Proxy = myProxy;
                    _wscteRecepcaoMG.Proxy = myProxy;
                    _wscteRecepcaoMS.Proxy = myProxy;
                    _wscteRecepcaoMT.Proxy = myProxy;
                    _wscteRecepcaoSVRS.Proxy = myProxy;
                    _wscteRecepcaoOS.Proxy = myProxy;
                    _wscteRecepcaoOSMG.Proxy = myProxy;
                    _wscteRecepcaoOSMS.Proxy = myProxy;
                    _wscteRecepcaoOSMT.Proxy = myProxy;
                    _wscteRecepcaoOSSVRS.Proxy = myProxy;
                    _wscteRecepcaoEvento.Proxy = myProxy;
                    _wscteStatusServico.Proxy = myProxy;    
                }
            }
            catch (Exception e)
            {
                // Any failure while reading or applying the proxy settings is rethrown only when
                // the proxy is enabled. The original exception type is replaced and only its
                // message is kept.
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }

            // These must be set before configuraWebServices runs, because it reads them to pick
            // the endpoints.
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;
            configuraWebServices(envioContingenciaEpec);

        }

        /// <summary>
        /// Resolves the URLs once and copies them onto the clients. All five reception clients
        /// share endRecepcao and all five OS clients share endRecepcaoOS, so the state-specific
        /// clients get no address of their own.
        /// </summary>
        private void configuraWebServices(bool envioContingenciaEpec = false)
        {
            EnderecoWebService ws = new EnderecoWebService();

            // Throws, with UF and environment in the message, when webservicecte.xml or any entry
            // is missing, which aborts the constructor.
            ws.GetEnderecoWebService(vUF, vAmbiente, tpEmis, envioContingenciaEpec);

            _wscteConsulta.Url              = ws.endConsulta;
            _wscteRecepcao.Url              = ws.endRecepcao;
            _wscteRecepcaoMG.Url            = ws.endRecepcao;
            _wscteRecepcaoMS.Url            = ws.endRecepcao;
            _wscteRecepcaoMT.Url            = ws.endRecepcao;
            _wscteRecepcaoSVRS.Url          = ws.endRecepcao;
            _wscteRecepcaoOS.Url            = ws.endRecepcaoOS;
            _wscteRecepcaoOSMG.Url          = ws.endRecepcaoOS;
            _wscteRecepcaoOSMS.Url          = ws.endRecepcaoOS;
            _wscteRecepcaoOSMT.Url          = ws.endRecepcaoOS;
            _wscteRecepcaoOSSVRS.Url        = ws.endRecepcaoOS;
            _wscteRecepcaoEvento.Url        = ws.endRecepcaoEvento;
            _wscteStatusServico.Url         = ws.endStatusServico;

        }

        /// <summary>
        /// Cancels a CT-e through the event service. It signs the infEvento element, saves a copy
        /// under a fixed file name, validates against the schema chosen for the document, saves
        /// again under the access key, posts, and returns the response node's XML. A schema failure
        /// returns the validator's text and nothing is sent.
        /// </summary>
        public string cancelarCTe(ref eventoCTe CancCTe)
        {
            
            if (CancCTe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            //Assinar o xml do cancelamento
            AssinaturaDigital ad = new AssinaturaDigital();
            // Assinar replaces the object through its ref argument with a newly deserialized copy
            // that carries the Signature, and writing it back to CancCTe hands the signed object
            // to the caller. If signing fails, Assinar returns without replacing it, so the
            // unsigned event continues through the steps below.
            eventoCTe _CancCTe = CancCTe;
            ad.Assinar(ref _CancCTe, "infEvento", oCertificado);
            CancCTe = _CancCTe;
            //salva o xml gerado na pasta para envio e assinado
            CancCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamentoCTe.xml");

            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            // ValidarXML is given valida.cArquivoSchema, which is read after TipoArquivoXML has
            // seen the same document, so these two calls must keep this order.
            valida.TipoArquivoXML(CancCTe.obterXmlDocument());
            valida.ValidarXML(CancCTe.obterXMLStream(), valida.cArquivoSchema);
            // A nonzero Retorno ends the method with the validator's message as the result.
            // Callers receive it in the same string slot as a response XML.
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // This second save uses chCTe from InfEvento and is written only once the event has
            // passed validation. The earlier fixed-name file is overwritten by every call.
            CancCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancCTe.InfEvento.chCTe + "-EventoCancelamentoCTe.xml");

            //Enviar Cancelamento     

            System.Xml.XmlDocument EnvCancCTe = CancCTe.obterXmlDocument();

            // The event is posted to the URL resolved as endRecepcaoEvento. The response node's
            // OuterXml is returned unparsed for the caller to interpret.
            System.Xml.XmlNode oNode = wsRecepcaoEvento.cteRecepcaoEvento(EnvCancCTe);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Sends an EPEC event with the same sign, save, validate, save and post sequence as
        /// cancelarCTe, using the fixed name testando-EpecCTe.xml and the -EpecCTe.xml suffix.
        /// </summary>
        public string enviaEpecCTe(ref eventoCTe eventoEPEC)
        {

            if (eventoEPEC == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            //Assinar o Evento
            AssinaturaDigital ad = new AssinaturaDigital();
            string OrgaoOrigem = eventoEPEC.InfEvento.cOrgaoOrigem;
            eventoCTe _eventoEPEC = eventoEPEC;
            ad.Assinar(ref _eventoEPEC, "infEvento", oCertificado);
            eventoEPEC = _eventoEPEC;

            //Salvar Evento Assinado 
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-EpecCTe.xml");


            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(eventoEPEC.obterXmlDocument());
            valida.ValidarXML(eventoEPEC.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;
                        
            //Salvar Evento Assinado 
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoEPEC.InfEvento.chCTe + "-EpecCTe.xml");


            System.Xml.XmlDocument EnvEPECCTe = eventoEPEC.obterXmlDocument();

            System.Xml.XmlNode oNode = wsRecepcaoEvento.cteRecepcaoEvento(EnvEPECCTe);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Sends the CCe event with the same sequence as cancelarCTe, saved as testando-CCeCTe.xml
        /// and then with the -CCeCTe.xml suffix.
        /// </summary>
        public string enviaCCe(ref eventoCTe eventoCCe)
        {

            if (eventoCCe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            //Assinar o xml do CCe
            AssinaturaDigital ad = new AssinaturaDigital();
            eventoCTe _eventoCCe = eventoCCe;
            ad.Assinar(ref _eventoCCe, "infEvento", oCertificado);
            eventoCCe = _eventoCCe;

            //Salvar Evento Assinado 
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-CCeCTe.xml");


            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(eventoCCe.obterXmlDocument());
            valida.ValidarXML(eventoCCe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            //Salvar Evento Assinado 
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoCCe.InfEvento.chCTe + "-CCeCTe.xml");


            System.Xml.XmlDocument EnvCCeCTe = eventoCCe.obterXmlDocument();

            System.Xml.XmlNode oNode = wsRecepcaoEvento.cteRecepcaoEvento(EnvCCeCTe);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Sends the desacordo event with the same sequence as cancelarCTe, saved as
        /// testando-PrestDesacordo.xml and then with the -PrestDesacordo.xml suffix.
        /// </summary>
        public string enviaPrestacaoDesacordo(ref eventoCTe eventoDesacordo)
        {
            if (eventoDesacordo == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            //Assinar o xml do evento
            AssinaturaDigital ad = new AssinaturaDigital();

            eventoCTe _eventoDesaordo = eventoDesacordo;
            ad.Assinar(ref _eventoDesaordo, "infEvento", oCertificado);

            eventoDesacordo = _eventoDesaordo;
            
            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-PrestDesacordo.xml");



            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(eventoDesacordo.obterXmlDocument());
            valida.ValidarXML(eventoDesacordo.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoDesacordo.InfEvento.chCTe + "-PrestDesacordo.xml");



            //Enviar Desacordo
            System.Xml.XmlDocument EnvDesacordoCTe = eventoDesacordo.obterXmlDocument();

            System.Xml.XmlNode oNode = wsRecepcaoEvento.cteRecepcaoEvento(EnvDesacordoCTe);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Sends the cancellation of a desacordo event with the same sequence, saved as
        /// testando-CancPrestDesacordo.xml and then with the -CancPrestDesacordo.xml suffix.
        /// </summary>
        public string enviaCancelamentoPrestacaoDesacordo(ref eventoCTe eventoDesacordo)
        {
            if (eventoDesacordo == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            //Assinar o xml do evento
            AssinaturaDigital ad = new AssinaturaDigital();

            eventoCTe _eventoDesaordo = eventoDesacordo;
            ad.Assinar(ref _eventoDesaordo, "infEvento", oCertificado);

            eventoDesacordo = _eventoDesaordo;

            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-CancPrestDesacordo.xml");



            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(eventoDesacordo.obterXmlDocument());
            valida.ValidarXML(eventoDesacordo.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoDesacordo.InfEvento.chCTe + "-CancPrestDesacordo.xml");



            //Enviar Desacordo
            System.Xml.XmlDocument EnvDesacordoCTe = eventoDesacordo.obterXmlDocument();

            System.Xml.XmlNode oNode = wsRecepcaoEvento.cteRecepcaoEvento(EnvDesacordoCTe);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Queries a CT-e's status; nothing is signed or saved. Passing validarXML as false skips
        /// the schema check and posts the document as built.
        /// </summary>
        public string consultaProtocoloCTe(consSitCTe ConsSitCTe, bool validarXML = true)
        {

            if (ConsSitCTe == null)
                throw new Exception("Consulta de situação não carregada, não é possível continuar");

            System.Xml.XmlDocument ConsCTe;            

            //Validação do Schema do XML
            if (validarXML)
            {
                ValidaXML2Class valida = new ValidaXML2Class();
                valida.TipoArquivoXML(ConsSitCTe.obterXmlDocument());
                valida.ValidarXML(ConsSitCTe.obterXMLStream(), valida.cArquivoSchema);
                if (valida.Retorno != 0)
                    return valida.RetornoString;
            }

            ConsCTe = ConsSitCTe.obterXmlDocument();

            // The query goes to the URL resolved as endConsulta.
            System.Xml.XmlNode oNode = wsConsulta.cteConsultaCT(ConsCTe);

            return oNode.OuterXml;

        }

        /// <summary>
        /// Asks for the service status. The request is neither signed, validated nor saved, and the
        /// response is returned as raw XML.
        /// </summary>
        public string consultaStatusServico(consStatServCTe statusServico)
        {
            if (statusServico == null)
                throw new Exception("Consulta de Status do Serviço não carregada, não é possível continuar");

            System.Xml.XmlDocument ConsStatusServ = statusServico.obterXmlDocument();
            System.Xml.XmlNode oNode = wsStatusServico.cteStatusServicoCT(ConsStatusServ);

            return oNode.OuterXml;
        }

        /// <summary>
        /// Signs, validates, saves and transmits a CT-e. It returns the reception response XML, the
        /// validator's message, or a fixed error text when the server returns no node. cteAssinada
        /// receives the signed document only when validation passes.
        /// </summary>
        public string enviarCTe(CTe cte, out CTe cteAssinada)
        {
            if (cte == null)
                throw new Exception("CTe não carregada, não é possível continuar");

            //Salvar o XML percompilado
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            // The out parameter must be assigned before any return. Initialising it to an empty
            // CTe means a validation failure hands back an empty object rather than the signed
            // one.
            cteAssinada = new CTe();

            //Assinar o xml da CTe
            AssinaturaDigital ad = new AssinaturaDigital();
            // Because cte is passed by ref, only this method's parameter is replaced by the signed
            // copy. The caller's original object remains unsigned, and the signed one reaches the
            // caller only through cteAssinada.
            ad.Assinar(ref cte, "infCte", oCertificado);
            

            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(cte.obterXmlDocument());
            valida.ValidarXML(cte.obterXMLStream(),valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            //salva o xml gerado na pasta para envio e assinado
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + cte.InfCte.Id + "-cte.xml");

            cteAssinada = cte;

            //Compactar o XML do CTe assinado

            string cteCompactado = compactarXML(cte.obterXML());
            System.Xml.XmlNode oNode = null;

            // For contingency, the emission state is swapped for the contingency host's code so
            // that the switch below falls to the default client. Example: vUF 41 with tpEmis 8
            // gives ufEnvio 35, which no case matches, so wsRecepcaoSVRS posts to the URL resolved
            // from the SVCSP node. Likewise, vUF 50 with tpEmis 7 gives 43 and also reaches the
            // default client. Other combinations keep vUF.
            int ufEnvio = vUF;
            if (vUF == 41 && tpEmis == 8)
                ufEnvio = 35;
            else if (vUF == 31 && tpEmis == 8)
                ufEnvio = 35;
            else if (vUF == 50 && tpEmis == 7)
                ufEnvio = 43; // MS contingencia SEFAZ VIRTUAL RS

            //Enviar o XML Compactado para consumir o WS
            switch (ufEnvio)
            {
                // The MG and MS clients return a result wrapper whose Any array holds the
                // response. Its first node is taken when present; otherwise oNode stays null and
                // the fixed error text is returned.
                case 31: // MG
                    var resultMG = wsRecepcaoMG.cteRecepcao(cteCompactado);

                    if (resultMG.Any != null && resultMG.Any[0] != null)
                        oNode = resultMG.Any[0];

                    break;

                case 50: // MS
                    var resultMS = wsRecepcaoMS.cteRecepcao(cteCompactado);

                    if (resultMS.Any != null && resultMS.Any[0] != null)
                        oNode = resultMS.Any[0];

                    break;

                case 51: // MT
                    // The MT client returns the response node directly.
                    oNode = wsRecepcaoMT.cteRecepcao(cteCompactado);
                    break;

                case 41: // PR
                    // The PR client takes an XML element rather than a string. The Base64 text is
                    // therefore wrapped in a Body/cteDadosMsg element built by createXMLDocument,
                    // and the document's root is sent.
                    System.Xml.XmlDocument xmlCTeCompactado = createXMLDocument(cteCompactado);
                    oNode = wsRecepcao.cteRecepcao(xmlCTeCompactado.DocumentElement);
                    break;

                // Every other state code, including the contingency codes set above, uses the SVRS
                // client type at the URL resolved for this instance.
                default:
                    oNode = wsRecepcaoSVRS.cteRecepcao(cteCompactado);
                    break;
            }


            // A null node becomes a fixed error message. The caller therefore always gets a string
            // and must tell response XML apart from error text.
            return (oNode != null ? oNode.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!");
        }

        /// <summary>
        /// Follows the same flow as enviarCTe for CTeOS documents, saved with the -cteOS.xml
        /// suffix. Routing here uses vUF directly with no contingency remapping: only MG and MS
        /// have their own branch, and all other codes use the generic OS client.
        /// </summary>
        public string enviarCTeOS(CTeOS cte, out CTeOS cteAssinada)
        {
            if (cte == null)
                throw new Exception("CTe não carregada, não é possível continuar");

            //Salvar o XML percompilado
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            // Assigned early for the same reason as in enviarCTe, so a validation failure returns
            // an empty CTeOS.
            cteAssinada = new CTeOS();

            //Assinar o xml da CTe
            AssinaturaDigital ad = new AssinaturaDigital();
            ad.Assinar(ref cte, "infCte", oCertificado);


            //Validação do Schema do XML
            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(cte.obterXmlDocument());
            valida.ValidarXML(cte.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            //salva o xml gerado na pasta para envio e assinado
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + cte.InfCte.Id + "-cteOS.xml");

            cteAssinada = cte;

            //Compactar o XML
            string cteCompactado = compactarXML(cte.obterXML());
            System.Xml.XmlNode oNode = null;

            //Enviar o XML Compactado para consumir o WS
            switch (vUF)
            {
                
                case 31: // MG
                    var resultMG = wsRecepcaoOSMG.cteRecepcaoOS(cteCompactado);

                    if (resultMG.Any != null && resultMG.Any[0] != null)
                        oNode = resultMG.Any[0];

                    break;

                case 50: // MS
                    var resultMS = wsRecepcaoOSMS.cteRecepcaoOS(cteCompactado);

                    if (resultMS.Any != null && resultMS.Any[0] != null)
                        oNode = resultMS.Any[0];

                    break;

                default:
                    oNode = wsRecepcaoOS.cteRecepcaoOS(cteCompactado);
                    break;
            }

            return (oNode != null ? oNode.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!");

        }

        /// <summary>
        /// Gzip-compresses the UTF-8 bytes of the XML and Base64-encodes them, giving the text
        /// payload that the reception services take.
        /// </summary>
        private string compactarXML(string xml)
        {
            byte[] vnet = CompressString(xml);
            return Convert.ToBase64String(vnet);
        }

        /// <summary>
        /// Builds a document whose root Body holds a single cteDadosMsg element with the Base64
        /// payload as its text. Only the PR reception branch uses it.
        /// </summary>
        private System.Xml.XmlDocument createXMLDocument(string base64String)
        {
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();

            System.Xml.XmlElement body = xmlDocument.CreateElement("Body");
            System.Xml.XmlElement nfeDadosMsg = xmlDocument.CreateElement("cteDadosMsg");

            nfeDadosMsg.InnerText = base64String;
            body.AppendChild(nfeDadosMsg);
            xmlDocument.AppendChild(body);

            return xmlDocument;
        }

        private byte[] CompressString(string input)
        {
            byte[] source = System.Text.Encoding.UTF8.GetBytes(input);

            using (System.IO.MemoryStream output = new System.IO.MemoryStream())
            {
                // The GZipStream must be disposed before ToArray, because disposing flushes the
                // last compressed block and writes the gzip trailer. Reading the MemoryStream
                // inside this block would yield a truncated archive. Disposing the GZipStream also
                // closes the MemoryStream, but ToArray still works on a closed MemoryStream.
                using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(output, System.IO.Compression.CompressionMode.Compress))
                {
                    zip.Write(source, 0, source.Length);
                }

                return output.ToArray();

            }
        }

    }
}
