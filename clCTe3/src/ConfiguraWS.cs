/*
 * Holds one SOAP client per CTe web service. All clients share one client certificate and, when
 * configured, one proxy, and their URLs are looked up at construction from UF, environment,
 * emission type and the EPEC flag. The send methods follow one path, though some skip steps: a
 * null check, signing with AssinaturaDigital, validation with ValidaXML2Class, saving copies under
 * pastaSalvarXML, setting the client's cteCabecMsgValue header to version 3.00 plus a UF code, and
 * sending a freshly serialized XmlDocument. A validation failure returns the validator's text
 * instead of a service response, so callers get a string either way and must tell the two apart.
 * Nothing here catches errors from the service calls.
 */
using System;
using System.Xml;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Net;

namespace clCTe3
{
    public class ConfiguraWS
    {
        /// <summary>
        /// Nine clients, all created and given the certificate in the constructor.
        /// </summary>
        private clCTe3.wsCTeRecepcao.CteRecepcao _wscteRecepcao;
        private clCTe3.wsCTeRecepcaoOS.CteRecepcaoOS _wscteRecepcaoOS;
        private clCTe3.wsCTeRecepcaoOSMS.CteRecepcaoOS _wscteRecepcaoOSMS;
        private clCTe3.wsCTeRecepcaoOSMT.CteRecepcaoOS _wscteRecepcaoOSMT;
        private clCTe3.wsCTeRetRecepcao.CteRetRecepcao _wscteRetRecepcao;
        private clCTe3.wsCTeConsulta.CteConsulta _wscteConsulta;
        private clCTe3.wsCTeInutilizacao.CteInutilizacao _wscteInutilizacao;
        private clCTe3.wsCTeStatusServico.CteStatusServico _wscteStatusServico;
        private clCTe3.wsCTeRecepcaoEvento.CteRecepcaoEvento _wscteRecepcaoEvento;

        /// <summary>
        /// The getters return the same instances the methods use, so a header or URL set through
        /// them stays in place for later calls.
        /// </summary>
        public clCTe3.wsCTeRecepcao.CteRecepcao wsRecepcao {get {return _wscteRecepcao;}}
        public clCTe3.wsCTeRecepcaoOS.CteRecepcaoOS wsRecepcaoOS { get { return _wscteRecepcaoOS; } }
        public clCTe3.wsCTeRecepcaoOSMS.CteRecepcaoOS wsRecepcaoOSMS { get { return _wscteRecepcaoOSMS; } }
        public clCTe3.wsCTeRecepcaoOSMT.CteRecepcaoOS wsRecepcaoOSMT { get { return _wscteRecepcaoOSMT; } }
        public clCTe3.wsCTeRetRecepcao.CteRetRecepcao wsRetRecepcao {get {return _wscteRetRecepcao;}}
        public clCTe3.wsCTeConsulta.CteConsulta wsConsulta {get {return _wscteConsulta;}}
        public clCTe3.wsCTeInutilizacao.CteInutilizacao wsInutilizacao {get {return _wscteInutilizacao;}}
        public clCTe3.wsCTeStatusServico.CteStatusServico wsStatusServico {get {return _wscteStatusServico;}}
        public clCTe3.wsCTeRecepcaoEvento.CteRecepcaoEvento wsRecepcaoEvento {get {return _wscteRecepcaoEvento;}}
        public X509Certificate2 oCertificado { get; set; }
        public int vUF { get; set; }
        public int vAmbiente { get; set; }
        public int tpEmis{ get; set; }

        /// <summary>
        /// Clients are created before the proxy block assigns their Proxy property, which would
        /// otherwise hit null fields.
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado,bool envioContingenciaEpec = false)
        {
            // This sets a process-wide static callback and replaces it on every construction. It
            // accepts a server certificate only when SslPolicyErrors is None, and it applies to
            // every HTTPS request in the application domain, not only to these clients.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (obj, certificate, chain, errors) => {
                return errors == System.Net.Security.SslPolicyErrors.None;
            };
            // Kept for the signing steps; the same object is also added to each client below for
            // TLS client authentication.
            oCertificado = _certificado;            
            
            _wscteConsulta = new wsCTeConsulta.CteConsulta();
            _wscteConsulta.ClientCertificates.Add(_certificado);
            _wscteInutilizacao = new wsCTeInutilizacao.CteInutilizacao();
            _wscteInutilizacao.ClientCertificates.Add(_certificado);
            _wscteRecepcao = new wsCTeRecepcao.CteRecepcao();
            _wscteRecepcao.ClientCertificates.Add(_certificado);
            _wscteRecepcaoOS = new wsCTeRecepcaoOS.CteRecepcaoOS();
            _wscteRecepcaoOS.ClientCertificates.Add(_certificado);
            _wscteRecepcaoOSMS = new wsCTeRecepcaoOSMS.CteRecepcaoOS();
            _wscteRecepcaoOSMS.ClientCertificates.Add(_certificado);
            _wscteRecepcaoOSMT = new wsCTeRecepcaoOSMT.CteRecepcaoOS();
            _wscteRecepcaoOSMT.ClientCertificates.Add(_certificado);
            _wscteRetRecepcao = new wsCTeRetRecepcao.CteRetRecepcao();
            _wscteRetRecepcao.ClientCertificates.Add(_certificado);
            _wscteStatusServico = new wsCTeStatusServico.CteStatusServico();
            _wscteStatusServico.ClientCertificates.Add(_certificado);
            _wscteRecepcaoEvento = new wsCTeRecepcaoEvento.CteRecepcaoEvento();
            _wscteRecepcaoEvento.ClientCertificates.Add(_certificado);

            try
            {
                // The proxy is used only when proxyUtilizar is exactly "S". A missing proxyUtilizar
                // leaves every client without a proxy; when it is "S", a missing key or a
                // non-numeric proxyPorta throws to the caller.
                String proxyUtilizar = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                if (proxyUtilizar == "S")
                {
                    String proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    Int32 proxyPorta = Int32.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    String proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    String proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();
                    WebProxy proxy = new WebProxy(proxyEndereco, proxyPorta);
                    proxy.Credentials = new NetworkCredential(proxyLogin, proxySenha);
                    // One WebProxy instance, with the configured credentials, is shared by all
                    // nine clients.
                    _wscteConsulta.Proxy = _wscteInutilizacao.Proxy = _wscteRecepcao.Proxy = _wscteRecepcaoOS.Proxy = _wscteRecepcaoOSMS.Proxy = _wscteRecepcaoOSMT.Proxy = _wscteRecepcaoEvento.Proxy = _wscteRetRecepcao.Proxy = _wscteStatusServico.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                // The setting is read again here, and the failure is rethrown as a plain Exception
                // carrying only the original message, not the original exception.
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }

            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;
            // configuraWebServices reads the three fields just set, so these assignments must come
            // first.
            this.configuraWebServices(envioContingenciaEpec);
        }

        /// <summary>
        /// Called only from the constructor, so changing vUF, vAmbiente or tpEmis later leaves the
        /// URLs as they were. vUF is still read later by enviarCTeOS to pick a client.
        /// </summary>
        private void configuraWebServices(bool envioContingenciaEpec = false)
        {
            EnderecoWebService _ws = new EnderecoWebService();
            _ws.GetEnderecoWebService(vUF, vAmbiente,tpEmis,envioContingenciaEpec); 
            _wscteConsulta.Url = _ws.endConsulta;
            _wscteInutilizacao.Url = _ws.endInutilizacao;
            _wscteRecepcao.Url = _ws.endRecepcao;
            _wscteRecepcaoOS.Url = _ws.endRecepcaoOS;
            // All three CTeOS clients get the same endRecepcaoOS address; which one is used is
            // decided on each call in enviarCTeOS.
            _wscteRecepcaoOSMS.Url = _ws.endRecepcaoOS;
            _wscteRecepcaoOSMT.Url = _ws.endRecepcaoOS;
            _wscteRetRecepcao.Url = _ws.endRetRecepcao;
            _wscteRecepcaoEvento.Url = _ws.endRecepcaoEvento;
            _wscteStatusServico.Url = _ws.endStatusServico;
        }

        /// <summary>
        /// InutCTe is passed by ref into Assinar, so whatever object Assinar leaves there is what
        /// the caller holds afterwards.
        /// </summary>
        public String inutilizarCte(ref inutCTe InutCTe)
        {
            if (InutCTe == null) throw new Exception("XML de Inutilização não carregado");

            //Assina o XML
            AssinaturaDigital _AD = new AssinaturaDigital();
            _AD.Assinar(ref InutCTe, "infInut", this.oCertificado);

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            // ValidarXML takes its schema from cArquivoSchema on the same validator that
            // TipoArquivoXML was just given the document, so these two calls must stay in this
            // order.
            _Validar.TipoArquivoXML(InutCTe.obterXmlDocument());
            _Validar.ValidarXML(InutCTe.obterXMLStream(), _Validar.cArquivoSchema);
            // A nonzero Retorno ends the call before saving or sending and returns the validator's
            // message in place of a service response.
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            InutCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutCTe.InfInut.Id + "-inut.xml");

            //Configura o cabeçalho
            clCTe3.wsCTeInutilizacao.cteCabecMsg wsCabecInutilizacao = new wsCTeInutilizacao.cteCabecMsg();
            // The header must be on the client before the call. Here it carries version 3.00 and
            // the UF from the inutilization data.
            wsCabecInutilizacao.versaoDados = "3.00";
            wsCabecInutilizacao.cUF         = InutCTe.InfInut.cUF;
            this.wsInutilizacao.cteCabecMsgValue = wsCabecInutilizacao;

            //Envia o XML
            System.Xml.XmlDocument oResult = InutCTe.obterXmlDocument();
            // The document sent is serialized again from the signed object, after validation and
            // the saved copy.
            System.Xml.XmlNode retorno = this.wsInutilizacao.cteInutilizacaoCT(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// Signs a local copy of the reference and writes it back, so CancCTe ends up holding the
        /// object Assinar left.
        /// </summary>
        public String cancelarCTe(ref eventoCTe CancCTe)
        {
            if (CancCTe == null) throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            //Assina o XML
            AssinaturaDigital _AD = new AssinaturaDigital();
            eventoCTe _iCTe = CancCTe;
            _AD.Assinar(ref _iCTe, "infEvento", this.oCertificado);
            CancCTe = _iCTe;
            // This copy has a fixed file name, is written before validation, and is overwritten on
            // each call.
            CancCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamentoCTe.xml");
            
            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(CancCTe.obterXmlDocument());
            _Validar.ValidarXML(CancCTe.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            CancCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancCTe.InfEvento.chCTe + "-EventoCancelamentoCTe.xml");

            //Configura o cabeçalho
            clCTe3.wsCTeRecepcaoEvento.cteCabecMsg wsCabec = new wsCTeRecepcaoEvento.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            // The header UF for a cancellation is the event's cOrgao.
            wsCabec.cUF = CancCTe.InfEvento.cOrgao;
            this.wsRecepcaoEvento.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = CancCTe.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsRecepcaoEvento.cteRecepcaoEvento(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// Unlike cancelarCTe, eventoEPEC is not passed by ref, so the reassignment after signing
        /// stays inside this method and the caller keeps its original reference.
        /// </summary>
        public String enviaEpecCTe(eventoCTe eventoEPEC)
        {
            if (eventoEPEC == null) throw new Exception("Evento não carregado, não é possível continuar");

            //Assina o XML
            AssinaturaDigital _AD = new AssinaturaDigital();

            //Guarda o cOrgaoOrigem
            string cOrgaoOrigem = eventoEPEC.InfEvento.cOrgaoOrigem;

            eventoCTe _iCTe = eventoEPEC;
            _AD.Assinar(ref _iCTe, "infEvento", this.oCertificado);
            eventoEPEC = _iCTe;
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-EpecCTe.xml");

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(eventoEPEC.obterXmlDocument());
            _Validar.ValidarXML(eventoEPEC.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoEPEC.InfEvento.chCTe + "-EpecCTe.xml");

            //Configura o cabeçalho
            clCTe3.wsCTeRecepcaoEvento.cteCabecMsg wsCabec = new wsCTeRecepcaoEvento.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            // The header UF is cOrgaoOrigem, read before signing, whereas the cancellation, CCe
            // and disagreement events use cOrgao.
            wsCabec.cUF = cOrgaoOrigem;
            this.wsRecepcaoEvento.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = eventoEPEC.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsRecepcaoEvento.cteRecepcaoEvento(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }
        /// <summary>
        /// Same sign, save, validate, save and send sequence as cancelarCTe, but the event is
        /// passed by value. The fixed copy is testando-CCeCTe.xml and the final file is named after
        /// chCTe.
        /// </summary>
        public String enviaCCe(eventoCTe eventoCCe)
        {
            if (eventoCCe == null) throw new Exception("Evento não carregado, não é possível continuar");

            //Assina o XML
            AssinaturaDigital _AD = new AssinaturaDigital();
            eventoCTe _iCTe = eventoCCe;
            _AD.Assinar(ref _iCTe, "infEvento", this.oCertificado);
            eventoCCe = _iCTe;
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString()+ "testando-CCeCTe.xml");

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(eventoCCe.obterXmlDocument());
            _Validar.ValidarXML(eventoCCe.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoCCe.InfEvento.chCTe + "-CCeCTe.xml");

            //Configura o cabeçalho
            clCTe3.wsCTeRecepcaoEvento.cteCabecMsg wsCabec = new wsCTeRecepcaoEvento.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            wsCabec.cUF = eventoCCe.InfEvento.cOrgao;
            this.wsRecepcaoEvento.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = eventoCCe.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsRecepcaoEvento.cteRecepcaoEvento(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// Same sequence as enviaCCe, with its own file names and the header UF taken from cOrgao.
        /// </summary>
        public String enviaPrestacaoDesacordo(eventoCTe eventoDesacordo)
        {
            if (eventoDesacordo == null) throw new Exception("Evento não carregado, não é possível continuar");

            //Assina o XML
            AssinaturaDigital _AD = new AssinaturaDigital();
            eventoCTe _iCTe = eventoDesacordo;
            _AD.Assinar(ref _iCTe, "infEvento", this.oCertificado);
            eventoDesacordo = _iCTe;
            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-PrestDesacordo.xml");

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(eventoDesacordo.obterXmlDocument());
            _Validar.ValidarXML(eventoDesacordo.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            eventoDesacordo.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoDesacordo.InfEvento.chCTe + "-PrestDesacordo.xml");

            //Configura o cabeçalho
            clCTe3.wsCTeRecepcaoEvento.cteCabecMsg wsCabec = new wsCTeRecepcaoEvento.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            wsCabec.cUF = eventoDesacordo.InfEvento.cOrgao;
            this.wsRecepcaoEvento.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = eventoDesacordo.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsRecepcaoEvento.cteRecepcaoEvento(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// No signing and no saving. When validarXML is false, the schema check is skipped entirely
        /// and the query is sent as it is.
        /// </summary>
        public String consultaProtocoloCTe(consSitCTe ConsSitCTe, bool validarXML = true)
        {
            if (ConsSitCTe == null) throw new Exception("Consulta de situação não carregada, não é possível continuar");

            if (validarXML)
            {
                //Valida o XML
                ValidaXML2Class _Validar = new ValidaXML2Class();
                _Validar.TipoArquivoXML(ConsSitCTe.obterXmlDocument());
                _Validar.ValidarXML(ConsSitCTe.obterXMLStream(), _Validar.cArquivoSchema);
                if (_Validar.Retorno != 0) return _Validar.RetornoString;
            }

            //Configura o cabeçalho
            clCTe3.wsCTeConsulta.cteCabecMsg wsCabec = new wsCTeConsulta.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            // The header UF is the query's own cUF.
            wsCabec.cUF = ConsSitCTe.cUF;
            this.wsConsulta.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = ConsSitCTe.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsConsulta.cteConsultaCT(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// Sends without schema validation, signing or saving a copy.
        /// </summary>
        public String consultaStatusServico(consStatServCte statusServico)
        {
            if (statusServico == null) throw new Exception("Consulta de Status do Serviço não carregada, não é possível continuar");

            //Configura o cabeçalho
            clCTe3.wsCTeStatusServico.cteCabecMsg wsCabec = new wsCTeStatusServico.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            wsCabec.cUF = statusServico.cUF;
            this.wsStatusServico.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = statusServico.obterXmlDocument();
            System.Xml.XmlNode retorno = this.wsStatusServico.cteStatusServicoCT(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }


        /// <summary>
        /// Validates, then saves a copy named after nRec just before sending.
        /// </summary>
        public String consultaRetornoCTe(consReciCTe ConsReciCTe)
        {
            if (ConsReciCTe == null) throw new Exception("Recibo não carregado, não é possível continuar");

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(ConsReciCTe.obterXmlDocument());
            string sxml = ConsReciCTe.obterXML();
            _Validar.ValidarXML(ConsReciCTe.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Configura o cabeçalho
            clCTe3.wsCTeRetRecepcao.cteCabecMsg wsCabec = new wsCTeRetRecepcao.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            wsCabec.cUF = ConsReciCTe.cUF;
            this.wsRetRecepcao.cteCabecMsgValue = wsCabec;

            //Envia o XML
            System.Xml.XmlDocument oResult = ConsReciCTe.obterXmlDocument();
            // The saved file comes from its own serialization, not from oResult, which was built
            // on the line above.
            ConsReciCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciCTe.nRec + "-rec.xml");
            System.Xml.XmlNode retorno = this.wsRetRecepcao.cteRetRecepcao(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// cteAssinada (by ref, as the callers pass it) gets an empty CTe first. On a schema failure
        /// the caller gets that empty CTe and the validator's text.
        /// </summary>
        public String enviarCTe(CTe cte, ref CTe cteAssinada)
        {
            if (cte == null) throw new Exception("CTe não carregada, não é possível continuar");
            // The unsigned input is written under a fixed name before signing. pastaSalvarXML is
            // joined without a separator, so the setting has to end with one.
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");
            // The reset happens after that save, so a failure in the save leaves the caller's
            // cteAssinada untouched.
            cteAssinada = new CTe();
         
            AssinaturaDigital _AD = new AssinaturaDigital();
            // Assinar may replace cte through ref; every later step uses the signed object.
            _AD.Assinar(ref cte, "infCte", this.oCertificado);
            
            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(cte.obterXmlDocument());
            _Validar.ValidarXML(cte.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + cte.InfCte.Id + "-cte.xml");
            // cteAssinada gets the signed, validated CTe only after the file save succeeds; if the
            // save throws, it is left as the empty CTe.
            cteAssinada	= cte;
            
            //Configura o cabeçalho
            clCTe3.wsCTeRecepcao.cteCabecMsg wsCabec = new wsCTeRecepcao.cteCabecMsg();
            wsCabec.versaoDados = "3.00";
            wsCabec.cUF = cte.InfCte.ide.cUF;
            this.wsRecepcao.cteCabecMsgValue = wsCabec;
            
            //Envia o XML
            System.Xml.XmlDocument oResult = cte.obterXmlDocument();
            // GerarLoteNfe replaces oResult's content with an enviCTe batch that wraps this CTe,
            // and cteRecepcaoLote sends that batch.
            this.GerarLoteNfe(ref oResult, cte);
            System.Xml.XmlNode retorno = this.wsRecepcao.cteRecepcaoLote(oResult);

            //Retorna a resposta
            return retorno.OuterXml;
        }

        /// <summary>
        /// Same preparation as enviarCTe, but the signed CTeOS document is sent on its own with no
        /// enviCTe wrapper. The client is chosen by the constructor's vUF, not by the CTe's own
        /// cUF.
        /// </summary>
        public String enviarCTeOS(CTeOS cte, ref CTeOS cteAssinada)
        {
            if (cte == null) throw new Exception("CTe não carregada, não é possível continuar");
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");
            cteAssinada = new CTeOS();

            AssinaturaDigital _AD = new AssinaturaDigital();
            _AD.Assinar(ref cte, "infCte", this.oCertificado);

            //Valida o XML
            ValidaXML2Class _Validar = new ValidaXML2Class();
            _Validar.TipoArquivoXML(cte.obterXmlDocument());
            _Validar.ValidarXML(cte.obterXMLStream(), _Validar.cArquivoSchema);
            if (_Validar.Retorno != 0) return _Validar.RetornoString;

            //Salva o XML
            cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + cte.InfCte.Id + "-cteOS.xml");
            cteAssinada = cte;

            System.Xml.XmlDocument oResult = cte.obterXmlDocument();
            System.Xml.XmlNode retorno = null;
            // vUF 50 uses the wsCTeRecepcaoOSMS client and its cteOSRecepcao operation, 51 uses
            // the wsCTeRecepcaoOSMT client, and any other value uses the wsCTeRecepcaoOS client.
            // All three share one URL, so they differ only in generated client class, header type
            // and operation name.
            switch (vUF)
            {
                case 50:
                    clCTe3.wsCTeRecepcaoOSMS.cteCabecMsg wsCabecOSMs = new wsCTeRecepcaoOSMS.cteCabecMsg();
                    wsCabecOSMs.versaoDados = "3.00";
                    wsCabecOSMs.cUF = cte.InfCte.Ide.cUF;
                    this.wsRecepcaoOSMS.cteCabecMsgValue = wsCabecOSMs;
                    retorno = this.wsRecepcaoOSMS.cteOSRecepcao(oResult);
                    break;
                case 51:
                    clCTe3.wsCTeRecepcaoOSMT.cteCabecMsg wsCabecOSMt = new wsCTeRecepcaoOSMT.cteCabecMsg();
                    wsCabecOSMt.versaoDados = "3.00";
                    wsCabecOSMt.cUF = cte.InfCte.Ide.cUF;
                    this.wsRecepcaoOSMT.cteCabecMsgValue = wsCabecOSMt;
                    retorno = this.wsRecepcaoOSMT.cteRecepcaoOS(oResult);
                    break;
                default:
                    clCTe3.wsCTeRecepcaoOS.cteCabecMsg wsCabecOS = new wsCTeRecepcaoOS.cteCabecMsg();
                    wsCabecOS.versaoDados = "3.00";
                    wsCabecOS.cUF = cte.InfCte.Ide.cUF;
                    this.wsRecepcaoOS.cteCabecMsgValue = wsCabecOS;
                    retorno = this.wsRecepcaoOS.cteRecepcaoOS(oResult);
                    break;
            }            

            return retorno.OuterXml;
        }

        /// <summary>
        /// Rebuilds documentoXML as an enviCTe batch. The CTe text is cut from the first "&lt;CTe"
        /// to the end, which drops its XML declaration, and wrapped with versao 3.00 and an idLote.
        /// </summary>
        public void GerarLoteNfe (ref System.Xml.XmlDocument documentoXML, CTe cteInf)
        {
            String loteEnviNFe = String.Empty;
            String xmlMontado = String.Empty;
            try
            {
                String strVersao = "3.00";
                String strXMLNfe = cteInf.obterXML();
                Int32 iLote = 1;
                // If "<CTe" is absent, IndexOf returns -1 and Substring throws; the catch turns
                // that into an Exception carrying only the message.
                Int32 iInicio = strXMLNfe.IndexOf("<CTe");
                Int32 iTamanho = (strXMLNfe.Length - iInicio);
                loteEnviNFe = strXMLNfe.Substring(iInicio, iTamanho);

                xmlMontado += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
                xmlMontado += "<enviCTe xmlns=\"http://www.portalfiscal.inf.br/cte\" versao=\"" + strVersao + "\">";
                // The lot number is always 1, and the format pads it to 15 digits, giving
                // 000000000000001.
                xmlMontado += "<idLote>" + iLote.ToString("000000000000000") + "</idLote>";
                xmlMontado += loteEnviNFe;
                xmlMontado += "</enviCTe>";

                // LoadXml replaces the whole content of the document passed in.
                documentoXML.LoadXml(xmlMontado);
            }
            catch (Exception e)
            {
                throw new Exception("Erro no gerar lote, detalhes: " + e.Message);
            }
        }

        /// <summary>
        /// Same as GerarLoteNfe, but the text is cut from the first "&lt;CTeOS"; the wrapper
        /// element is still enviCTe.
        /// </summary>
        public void GerarLoteCTeOS(ref System.Xml.XmlDocument documentoXML, CTeOS cteInf)
        {
            String loteEnviCTeOS = String.Empty;
            String xmlMontado = String.Empty;
            try
            {
                String strVersao = "3.00";
                String strXMLNfe = cteInf.obterXML();
                Int32 iLote = 1;
                Int32 iInicio = strXMLNfe.IndexOf("<CTeOS");
                Int32 iTamanho = (strXMLNfe.Length - iInicio);
                loteEnviCTeOS = strXMLNfe.Substring(iInicio, iTamanho);

                xmlMontado += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
                xmlMontado += "<enviCTe xmlns=\"http://www.portalfiscal.inf.br/cte\" versao=\"" + strVersao + "\">";
                xmlMontado += "<idLote>" + iLote.ToString("000000000000000") + "</idLote>";
                xmlMontado += loteEnviCTeOS;
                xmlMontado += "</enviCTe>";

                documentoXML.LoadXml(xmlMontado);
            }
            catch (Exception e)
            {
                throw new Exception("Erro no gerar lote, detalhes: " + e.Message);
            }
        }
    }
}
