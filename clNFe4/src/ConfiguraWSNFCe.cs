/*
 * Wraps eighteen SOAP clients and sends NFC-e requests through them: one client per service for
 * each of the MG, MS and PR client classes. The constructor gives every client the same
 * certificate and, optionally, one shared proxy from app settings. It then sets URLs resolved once
 * by EnderecoWebServiceNFCe from vUF, vAmbiente and tpEmis. Each request method checks its input
 * for null, signs with certificado where needed, validates with ValidaXML2Class and saves a copy
 * under pastaSalvarXML. It then picks a client by vUF (31, 50, or any other value) and returns the
 * response's OuterXml. Changing vUF after construction changes the client choice but not the URLs.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Security.Cryptography;
using System.Xml;
using System.Configuration;

namespace clNFe4
{
    /// <summary>
    /// Configured once in the constructor, then used for any number of request calls, all of which
    /// share the clients and the vUF value below.
    /// </summary>
    public class ConfiguraWSNFCe
    {
        /// <summary>
        /// Signing certificate read by inutilizaNFCe, cancelaNFCe and enviaNFCe. Replacing it
        /// through oCertificado changes what is signed with, but not the certificate already added
        /// to each client's ClientCertificates.
        /// </summary>
        private X509Certificate2 certificado;
        /// <summary>
        /// Clients without an MG or MS suffix come from the PR namespaces and serve every vUF other
        /// than 31 and 50.
        /// </summary>
        private wsNFeAutorizacaoPR.NFeAutorizacao4 _wsNFeAutorizacao;
        private wsNFeAutorizacaoMG.NFeAutorizacao4 _wsNFeAutorizacaoMG;
        private wsNFeAutorizacaoMS.NFeAutorizacao4 _wsNFeAutorizacaoMS;
        private wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4 _wsNFeConsultaProtocolo;
        private wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloMG;
        private wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloMS;
        private wsNFeInutilizacaoPR.NFeInutilizacao4 _wsNFeInutilizacao;
        private wsNFeInutilizacaoMG.NFeInutilizacao4 _wsNFeInutilizacaoMG;
        private wsNFeInutilizacaoMS.NFeInutilizacao4 _wsNFeInutilizacaoMS;
        private wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4 _wsNFeRecepcaoEvento;
        private wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoMG;
        private wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoMS;
        private wsNFeRetAutorizacaoPR.NFeRetAutorizacao4 _wsNFeRetAutorizacao;
        private wsNFeRetAutorizacaoMG.NFeRetAutorizacao4 _wsNFeRetAutorizacaoMG;
        private wsNFeRetAutorizacaoMS.NFeRetAutorizacao4 _wsNFeRetAutorizacaoMS;
        private wsNFeStatusServicoPR.NFeStatusServico4 _wsNFeStatusServico;
        private wsNFeStatusServicoMG.NFeStatusServico4 _wsNFeStatusServicoMG;
        private wsNFeStatusServicoMS.NFeStatusServico4 _wsNFeStatusServicoMS;
        public wsNFeAutorizacaoPR.NFeAutorizacao4 wsAutorizacao
        {
            get { return _wsNFeAutorizacao; }
        }

        public wsNFeAutorizacaoMG.NFeAutorizacao4 wsAutorizacaoMG
        {
            get { return _wsNFeAutorizacaoMG; }
        }
        public wsNFeAutorizacaoMS.NFeAutorizacao4 wsAutorizacaoMS
        {
            get { return _wsNFeAutorizacaoMS; }
        }
        public wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4 wsConsultaProtocoloMG
        {
            get { return _wsNFeConsultaProtocoloMG; }
        }
        public wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4 wsConsultaProtocoloMS
        {
            get { return _wsNFeConsultaProtocoloMS; }
        }
        public wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4 wsConsultaProtocolo
        {
            get { return _wsNFeConsultaProtocolo; }
        }
        public wsNFeInutilizacaoMG.NFeInutilizacao4 wsInutilizacaoMG
        {
            get { return _wsNFeInutilizacaoMG; }
        }
        public wsNFeInutilizacaoMS.NFeInutilizacao4 wsInutilizacaoMS
        {
            get { return _wsNFeInutilizacaoMS; }
        }
        public wsNFeInutilizacaoPR.NFeInutilizacao4 wsInutilizacao
        {
            get { return _wsNFeInutilizacao; }
        }
        public wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4 wsRecepcaoEventoMG
        {
            get { return _wsNFeRecepcaoEventoMG; }
        }
        public wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4 wsRecepcaoEventoMS
        {
            get { return _wsNFeRecepcaoEventoMS; }
        }
        public wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4 wsRecepcaoEvento
        {
            get { return _wsNFeRecepcaoEvento; }
        }
        public wsNFeRetAutorizacaoMG.NFeRetAutorizacao4 wsRetAutorizacaoMG
        {
            get { return _wsNFeRetAutorizacaoMG; }
        }
        public wsNFeRetAutorizacaoMS.NFeRetAutorizacao4 wsRetAutorizacaoMS
        {
            get { return _wsNFeRetAutorizacaoMS; }
        }
        public wsNFeRetAutorizacaoPR.NFeRetAutorizacao4 wsRetAutorizacao
        {
            get { return _wsNFeRetAutorizacao; }
        }
        public wsNFeStatusServicoMG.NFeStatusServico4 wsStatusServicoMG
        {
            get { return _wsNFeStatusServicoMG; }
        }

        public wsNFeStatusServicoMS.NFeStatusServico4 wsStatusServicoMS
        {
            get { return _wsNFeStatusServicoMS; }
        }

        public wsNFeStatusServicoPR.NFeStatusServico4 wsStatusServico
        {
            get { return _wsNFeStatusServico; }
        }

        public X509Certificate2 oCertificado
        {
            get { return certificado; }
            set { certificado = value; }
        }

        /// <summary>
        /// Read by the switch in every request method; 31 selects the MG clients, 50 the MS
        /// clients, anything else the PR clients.
        /// </summary>
        public int vUF { get; set; }


        /// <summary>
        /// vAmbiente and tpEmis are read only by configuraWebServices, so changing them after
        /// construction has no effect on any client's URL.
        /// </summary>
        public int vAmbiente { get; set; }

        public int tpEmis { get; set; }

        /// <summary>
        /// _vUF - UF que será acessada no XML
        /// _vAmbiente - 1-Produção / 2-Homologação
        /// </summary>
        /// <param name="_vUF"></param>
        /// <param name="_vAmbiente"></param>
        public ConfiguraWSNFCe(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado)
        {
            // Stored first so the signing methods can read certificado; every client below
            // receives this same object.
            oCertificado = _certificado; //Certificado

            // Each client sends this certificate in the TLS handshake. The create-then-add pair
            // repeats for all eighteen clients, and each client also gets a Proxy line and a Url
            // assignment further down.
            _wsNFeAutorizacaoMG = new wsNFeAutorizacaoMG.NFeAutorizacao4();
            _wsNFeAutorizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoMS = new wsNFeAutorizacaoMS.NFeAutorizacao4();
            _wsNFeAutorizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacao = new wsNFeAutorizacaoPR.NFeAutorizacao4();
            _wsNFeAutorizacao.ClientCertificates.Add(_certificado);
            _wsNFeConsultaProtocoloMG = new wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMG.ClientCertificates.Add(_certificado);
            _wsNFeConsultaProtocoloMS = new wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMS.ClientCertificates.Add(_certificado);
            _wsNFeConsultaProtocolo = new wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocolo.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoMG = new wsNFeInutilizacaoMG.NFeInutilizacao4();
            _wsNFeInutilizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoMS = new wsNFeInutilizacaoMS.NFeInutilizacao4();
            _wsNFeInutilizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacao = new wsNFeInutilizacaoPR.NFeInutilizacao4();
            _wsNFeInutilizacao.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoMG = new wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoMG.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoMS = new wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoMS.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEvento = new wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEvento.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoMG = new wsNFeRetAutorizacaoMG.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoMS = new wsNFeRetAutorizacaoMS.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacao = new wsNFeRetAutorizacaoPR.NFeRetAutorizacao4();
            _wsNFeRetAutorizacao.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoMG = new wsNFeStatusServicoMG.NFeStatusServico4();
            _wsNFeStatusServicoMG.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoMS = new wsNFeStatusServicoMS.NFeStatusServico4();
            _wsNFeStatusServicoMS.ClientCertificates.Add(_certificado);
            _wsNFeStatusServico = new wsNFeStatusServicoPR.NFeStatusServico4();
            _wsNFeStatusServico.ClientCertificates.Add(_certificado);
            //Proxy
            try
            {
                // With the proxy on ("S"), a failure in this block, such as a missing key
                // (null.ToString()), a non-numeric proxyPorta or a bad address, is passed to the
                // caller.
                string proxyUtilizar = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                // Only the exact value "S" turns the proxy on. "s", "N" or any other text leaves
                // each client's Proxy as the client class set it.
                if (proxyUtilizar == "S")
                {
                    string proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    int proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();

                    // A single WebProxy instance, with its credentials, is shared by all eighteen
                    // clients.
                    WebProxy myProxy = new WebProxy(proxyEndereco, proxyPorta);
                    myProxy.Credentials = new NetworkCredential(proxyLogin, proxySenha);

                    _wsNFeAutorizacao.Proxy = myProxy;
                    _wsNFeAutorizacaoMG.Proxy = myProxy;
                    _wsNFeAutorizacaoMS.Proxy = myProxy;
                    _wsNFeConsultaProtocolo.Proxy = myProxy;
                    _wsNFeConsultaProtocoloMG.Proxy = myProxy;
                    _wsNFeConsultaProtocoloMS.Proxy = myProxy;
                    _wsNFeInutilizacao.Proxy = myProxy;
                    _wsNFeInutilizacaoMG.Proxy = myProxy;
                    _wsNFeInutilizacaoMS.Proxy = myProxy;
                    _wsNFeRecepcaoEvento.Proxy = myProxy;
                    _wsNFeRecepcaoEventoMG.Proxy = myProxy;
                    _wsNFeRecepcaoEventoMS.Proxy = myProxy;
                    _wsNFeRetAutorizacao.Proxy = myProxy;
                    _wsNFeRetAutorizacaoMG.Proxy = myProxy;
                    _wsNFeRetAutorizacaoMS.Proxy = myProxy;
                    _wsNFeStatusServico.Proxy = myProxy;
                    _wsNFeStatusServicoMG.Proxy = myProxy;
                    _wsNFeStatusServicoMS.Proxy = myProxy;
                }
            }
            catch (Exception e)
            {
                // The setting is read again here to decide whether to surface the error. When it
                // is absent or not "S", the exception is swallowed and construction continues
                // without a proxy; a missing proxyUtilizar key, for example, throws
                // NullReferenceException and ends up here. When it is "S", only the original
                // message is carried into the new exception.
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }

            // These must be set before configuraWebServices, which reads them; with the order
            // swapped, the lookup would run with 0 for all three.
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;
            //Configurar webservices
            configuraWebServices(false);
        }

        /// <summary>
        /// Resolves the URLs and assigns them to all eighteen clients. The constructor is the only
        /// caller and passes false, so the EPEC branch of the lookup is not reached from this
        /// class.
        /// </summary>
        private void configuraWebServices(bool envioContingenciaEPEC = false)
        {
            EnderecoWebServiceNFCe endWSNFCe = new EnderecoWebServiceNFCe();
            endWSNFCe.GetEnderecoWebServiceNFCe(vUF, vAmbiente, tpEmis, envioContingenciaEPEC);

            // The chained assignment gives the MG, MS and PR variants of a service the same URL,
            // the one resolved for vUF. The switch in each request method then only chooses the
            // client class, and so the SOAP method, that is called. For vUF 31, all three
            // autorização clients point at the address resolved for 31.
            _wsNFeAutorizacao.Url = _wsNFeAutorizacaoMG.Url = _wsNFeAutorizacaoMS.Url = endWSNFCe.endAutorizacao;
            _wsNFeConsultaProtocolo.Url = _wsNFeConsultaProtocoloMG.Url = _wsNFeConsultaProtocoloMS.Url = endWSNFCe.endConsultaProtocolo;
            _wsNFeInutilizacao.Url = _wsNFeInutilizacaoMG.Url = _wsNFeInutilizacaoMS.Url = endWSNFCe.endInutilizacao;
            _wsNFeRecepcaoEvento.Url = _wsNFeRecepcaoEventoMG.Url = _wsNFeRecepcaoEventoMS.Url = endWSNFCe.endRecepcaoEvento;
            _wsNFeRetAutorizacao.Url = _wsNFeRetAutorizacaoMG.Url = _wsNFeRetAutorizacaoMS.Url = endWSNFCe.endRetAutorizacao;
            _wsNFeStatusServico.Url = _wsNFeStatusServicoMG.Url = _wsNFeStatusServicoMS.Url = endWSNFCe.endStatusServico;
        }

        /// <summary>
        /// Signs the infInut element (the ref parameter lets the caller see the signed object),
        /// validates it, saves it and sends it. The result is one of three things: the validator's
        /// RetornoString when Retorno is not 0, the response XML, or an empty string when the
        /// service returns null.
        /// </summary>
        public string inutilizaNFCe(ref inutNFe InutNFe)
        {
            //Assinar a inutilização
            if (InutNFe == null)
                throw new Exception("XML de Inutilização não carregado");

            //Assinatura
            AssinaturaDigital ad = new AssinaturaDigital();
            ad.Assinar(ref InutNFe, "infInut", certificado);

            //Validação
            ValidaXML2Class validArq = new ValidaXML2Class();
            // TipoArquivoXML runs on the signed document before ValidarXML. ValidarXML is then
            // handed validArq.cArquivoSchema as it stands after that call.
            validArq.TipoArquivoXML(InutNFe.obterXmlDocument());
            validArq.ValidarXML(InutNFe.obterXMLStream(), validArq.cArquivoSchema);
            
            string msgInutilizacao = InutNFe.obterXML();

            //Erro de validação
            if (validArq.Retorno != 0)
                return validArq.RetornoString;

            // Saved only after validation passes, as pastaSalvarXML + Id + "-inut-nfce.xml" by
            // plain concatenation, so the setting has to end with a path separator. A missing
            // pastaSalvarXML key throws on ToString().
            InutNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutNFe.InfInut.Id + "-inut-nfce.xml");
            XmlDocument xmlInutilizacao = InutNFe.obterXmlDocument();
            XmlNode retorno = null;
            // 31 routes to the MG client, 50 to the MS client and every other UF to the PR client;
            // the SOAP method name differs per client class.
            switch (vUF)
            {
                case 31: //MG
                    retorno = wsInutilizacaoMG.nfeInutilizacao4(xmlInutilizacao);
                    break;
                case 50: //MS
                    retorno = wsInutilizacaoMS.nfeInutilizacaoNF(xmlInutilizacao);
                    break;
                default:
                    retorno = wsInutilizacao.nfeInutilizacaoNF(xmlInutilizacao);
                    break;
            }

            // A null response becomes an empty string rather than an exception.
            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Follows the same sign, validate, save and send sequence as inutilizaNFCe, but signs the
        /// event carried inside the envelope.
        /// </summary>
        public string cancelaNFCe(ref envEvento CancNFe)
        {
            if (CancNFe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            //Assinatura
            AssinaturaDigital ad = new AssinaturaDigital();
            // A property cannot be passed by ref, so the event is copied to a local, signed on its
            // infEvento element, and then written back to CancNFe.Evento.
            evento eventoParaAssinar = CancNFe.Evento;

            ad.Assinar(ref eventoParaAssinar, "infEvento", certificado);
            CancNFe.Evento = eventoParaAssinar;

            // Written before validation under a fixed file name, so each call overwrites the
            // previous copy even when validation then fails.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamento.xml");

            //Validação
            ValidaXML2Class validArq = new ValidaXML2Class();
            validArq.TipoArquivoXML(CancNFe.obterXmlDocument());
            validArq.ValidarXML(CancNFe.obterXMLStream(), validArq.cArquivoSchema);

            //Erro de validação
            if (validArq.Retorno != 0)
                return validArq.RetornoString;

            // Once validation passes, the signed envelope is saved again, this time named by the
            // event's chNFe.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancNFe.Evento.InfEvento.chNFe + "-EventoCancelamento-nfce.xml");
            XmlDocument msgCancelamento = CancNFe.obterXmlDocument();
            XmlNode retorno = null;

            switch (vUF)
            {
                case 31: //MG
                    retorno = wsRecepcaoEventoMG.nfeRecepcaoEvento(msgCancelamento);
                    break;
                case 50: //MS
                    retorno = wsRecepcaoEventoMS.nfeRecepcaoEvento(msgCancelamento);
                    break;
                default:
                    retorno = wsRecepcaoEvento.nfeRecepcaoEventoNF(msgCancelamento);
                    break;
            }

            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Validates and sends the query without signing it and without saving a file. A validation
        /// failure returns RetornoString, as in the other methods.
        /// </summary>
        public string consultaProtocoloNFCe(consSitNFe ConsSitNFe)
        {
            if (ConsSitNFe == null)
                throw new Exception("Consulta de situação não carregada, não é possível continuar");

            string msgConsProtocolo = ConsSitNFe.obterXML();
            //Validação
            ValidaXML2Class validArq = new ValidaXML2Class();
            validArq.TipoArquivoXML(ConsSitNFe.obterXmlDocument());
            validArq.ValidarXML(ConsSitNFe.obterXMLStream(), validArq.cArquivoSchema);

            //Erro de validação
            if (validArq.Retorno != 0)
                return validArq.RetornoString;


            XmlDocument xmlConsultaProtocolo = ConsSitNFe.obterXmlDocument();
            XmlNode retorno = null;

            switch (vUF)
            {
                case 31: //MG
                    retorno = wsConsultaProtocoloMG.nfeConsultaNF(xmlConsultaProtocolo);
                    break;
                case 50: //MS
                    retorno = wsConsultaProtocoloMS.nfeConsultaNF(xmlConsultaProtocolo);
                    break;
                default:
                    retorno = wsConsultaProtocolo.nfeConsultaNF(xmlConsultaProtocolo);
                    break;
            }

            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Validates the request, saves it as nRec + "-rec-nfce.xml" and sends it to the
        /// RetAutorizacao service; no signature is applied.
        /// </summary>
        public string consultaRetornoNFCe(consReciNFe ConsReciNFe)
        {
            if (ConsReciNFe == null)
                throw new Exception("Recibo não carregado, não é possível continuar");

            //Validação
            ValidaXML2Class validArq = new ValidaXML2Class();
            validArq.TipoArquivoXML(ConsReciNFe.obterXmlDocument());
            validArq.ValidarXML(ConsReciNFe.obterXMLStream(), validArq.cArquivoSchema);

            //Erro de validação
            if (validArq.Retorno != 0)
                return validArq.RetornoString;
            
            ConsReciNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciNFe.nRec + "-rec-nfce.xml");

            XmlDocument xmlConsultaLote = ConsReciNFe.obterXmlDocument();
            XmlNode retorno = null;
            switch (vUF)
            {
                case 31: //MG
                    retorno = wsRetAutorizacaoMG.nfeRetAutorizacao4(xmlConsultaLote);
                    break;
                case 50: //MS
                    retorno = wsRetAutorizacaoMS.nfeRetAutorizacaoLote(xmlConsultaLote);
                    break;
                default:
                    retorno = wsRetAutorizacao.nfeRetAutorizacaoLote(xmlConsultaLote);
                    break;
            }

            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Sends a single NFC-e in this order: save an unsigned copy, sign infNFe, validate, save
        /// the signed copy, wrap it in an enviNFe batch, send.
        /// </summary>
        public string enviaNFCe(NFe nfe)
        {
            if (nfe == null)
                throw new Exception("NFe não carregada, não é possível continuar");

            // This fixed-name file holds the unsigned document and is overwritten on every call.
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            //Assinatura
            AssinaturaDigital ad = new AssinaturaDigital();
            ad.Assinar(ref nfe, "infNFe", certificado);

            //Validação
            ValidaXML2Class validArq = new ValidaXML2Class();
            validArq.TipoArquivoXML(nfe.obterXmlDocument());
            validArq.ValidarXML(nfe.obterXMLStream(), validArq.cArquivoSchema);

            //Erro de validação
            if (validArq.Retorno != 0)
                return validArq.RetornoString;



            // nfe.InfNFe.Id is read after signing and names the saved signed copy.
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.InfNFe.Id + "-nfce.xml");
            XmlDocument nfeAssinada = nfe.obterXmlDocument();
            // GerarLoteNFCe reloads nfeAssinada with an enviNFe wrapper, built from the signed nfe
            // with indSinc 1, so the service receives the batch rather than the bare NFe.
            GerarLoteNFCe(ref nfeAssinada, nfe, 1);
            XmlNode retorno = null;

            switch (vUF)
            {
                case 31: //MG
                    retorno = wsAutorizacaoMG.NFeAutorizacao4Lote(nfeAssinada);
                    break;
                case 50: //MS
                    retorno = wsAutorizacaoMS.nfeAutorizacaoLote(nfeAssinada);
                    break;
                default:
                    retorno = wsAutorizacao.nfeAutorizacaoLote(nfeAssinada);
                    break;
            }

            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Sends the status request with no signature and no schema validation. A copy is saved
        /// first under a fixed name, overwritten on each call.
        /// </summary>
        public string consultaStatusServico(consStatServ statusServico)
        {
            if (statusServico == null)
                throw new Exception("Consulta de Status de Serviço não carregado, não é possível continuar");

            statusServico.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoStatusServico-nfce.xml");

            XmlDocument statusServ = statusServico.obterXmlDocument();
            XmlNode retorno = null;
            switch (vUF)
            {
                case 31: //MG
                    retorno = wsStatusServicoMG.nfeStatusServico4(statusServ);
                    break;
                case 50: //MS
                    retorno = wsStatusServicoMS.nfeStatusServicoNF(statusServ);
                    break;
                default:
                    retorno = wsStatusServico.nfeStatusServicoNF(statusServ);
                    break;
            }

            return retorno != null ? retorno.OuterXml : "";
        }

        /// <summary>
        /// Builds the enviNFe batch text from nfeInf.obterXML() and loads it into documentoXML,
        /// replacing whatever that document held; the incoming content of documentoXML is never
        /// read. idLote is always 1 and the version is fixed at 4.00.
        /// </summary>
        public void GerarLoteNFCe(ref XmlDocument documentoXML, NFe nfeInf, int indSincInf = 1)
        {
            string versaoAcertada = "4.00";

            string xmlNfeInf = nfeInf.obterXML();
            const int idLoteInf = 1;

            // Retirar o cabeçalho do xmlNfe para incorporar no xmlLote
            int posIniXml = xmlNfeInf.IndexOf("<NFe");
            // posIniXml is the first "<NFe" in the text, and everything from there to the end is
            // kept, which drops any XML declaration. For a 500-character string whose declaration
            // ends at 21: posIniXml = 21, fimNfe = 479, and the last 479 characters are kept. If
            // "<NFe" is absent, IndexOf gives -1 and Substring throws ArgumentOutOfRangeException.
            int fimNfe = xmlNfeInf.Length - posIniXml;

            string conteudoNfe = xmlNfeInf.Substring(posIniXml, fimNfe);

            string sNFe = string.Empty;

            // Montar as tags do Lote ao redor do conteúdo do xmlNfe
            sNFe += @"<?xml version=""1.0"" encoding=""UTF-8""?>";
            sNFe += @"<enviNFe xmlns=""http://www.portalfiscal.inf.br/nfe"" versao=""" + versaoAcertada + @""">";
            // The format pads idLote to 15 digits, so 1 becomes 000000000000001.
            sNFe += @"<idLote>" + idLoteInf.ToString("000000000000000") + "</idLote>";
            // indSinc is taken straight from the argument; enviaNFCe passes 1.
            sNFe += @"<indSinc>" + indSincInf.ToString() + "</indSinc>";
            sNFe += conteudoNfe;
            sNFe += @"</enviNFe>";

            // Gerar o novo xmldocument (LoteNfe) a partir da string gerada acima em xmlNfe
            documentoXML.LoadXml(sNFe);
        }
    }
}
