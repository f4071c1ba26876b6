/*
 * Wraps eight SOAP clients for the NFe web services. The constructor gives every client the same
 * client certificate, then points all of them at endpoints chosen from the UF, environment and
 * emission type. Each public operation follows one path: sign the document where needed, validate
 * it against the schema ValidaXML2Class picks, save copies under the pastaSalvarXML app setting,
 * set the client's header object and invoke the service. A validation failure returns the
 * validator's message instead of calling the service, so callers get either that message or the
 * response's OuterXml, both as plain strings. Trace files written through criaArquivoTextoDebug
 * share the same folder.
 */
using System;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using clNFe.wsnfeCancelamento2;
using clNFe.wsRecepcaoEvento;
using clNFe.wsnfeConsulta2;
using clNFe.wsnfeInutilizacao2;
using clNFe.wsnfeRecepcao2;
using clNFe.wsnfeRetRecepcao2;
using clNFe.wsnfeStatusServico2;
using clNFe.wsnfeDPEC;
using System.Net;
using System.Security.Authentication;

namespace clNFe
{
    /// <summary>
    /// Holds the per-instance settings (certificate, UF, environment, emission type) that the
    /// operations below read; the endpoint URLs are fixed once, during construction.
    /// </summary>
    public class ConfiguraWS
    {
        /// <summary>
        /// One client per service, created and given the certificate in the constructor; the public
        /// getters hand out these same instances, so a header or URL a caller changes persists for
        /// later calls on this object.
        /// </summary>
        private clNFe.wsnfeRecepcao2.NfeRecepcao2 _wsnfeRecepcao2;
        private clNFe.wsnfeRetRecepcao2.NfeRetRecepcao2 _wsnfeRetRecepcao2;
        private clNFe.wsnfeConsulta2.NfeConsulta2 _wsnfeConsulta2;
        private clNFe.wsnfeInutilizacao2.NfeInutilizacao2 _wsnfeInutilizacao2;
        private clNFe.wsnfeStatusServico2.NfeStatusServico2 _wsnfeStatusServico2;
        private clNFe.wsnfeCancelamento2.NfeCancelamento2 _wsnfeCancelamento2;
        private clNFe.wsnfeDPEC.SCERecepcaoRFB _wsnfeDPEC;
        private clNFe.wsRecepcaoEvento.RecepcaoEvento _wsnfeRecepcaoEvento;

        public clNFe.wsnfeRecepcao2.NfeRecepcao2 wsRecepcao2
        {
            get { return this._wsnfeRecepcao2; }
        }

        public clNFe.wsRecepcaoEvento.RecepcaoEvento wsnfeRecepcaoEvento
        {
            get { return this._wsnfeRecepcaoEvento; }
        }

        public clNFe.wsnfeRetRecepcao2.NfeRetRecepcao2 wsRetRecepcao2
        {
            get { return this._wsnfeRetRecepcao2; }
        }

        public clNFe.wsnfeConsulta2.NfeConsulta2 wsNFeConsulta2
        {
            get { return this._wsnfeConsulta2; }
        }

        public clNFe.wsnfeInutilizacao2.NfeInutilizacao2 wsNFeInutilizacao2
        {
            get { return this._wsnfeInutilizacao2; }
        }

        public clNFe.wsnfeStatusServico2.NfeStatusServico2 wsNFeStatusServico2
        {
            get { return this._wsnfeStatusServico2; }
        }

        public clNFe.wsnfeCancelamento2.NfeCancelamento2 wsNFeCancelamento2
        {
            get { return this._wsnfeCancelamento2; }
        }

        public clNFe.wsnfeDPEC.SCERecepcaoRFB wsnfeDPEC
        {
            get { return this._wsnfeDPEC; }
        }

        /// <summary>
        /// Used both for TLS client authentication on every client and for signing documents in the
        /// operations below.
        /// </summary>
        public X509Certificate2 oCertificado { get; set; }
        /// <summary>
        /// vUF, vAmbiente and tpEmis select endpoints in configuraWebServices, which runs only from
        /// the constructor; assigning them later through these setters does not move the URLs,
        /// though cancelarNFe still reads vUF for its header.
        /// </summary>
        public int vUF { get; set; }
        public int vAmbiente { get; set; }
        public int tpEmis { get; set; }

        /// <summary>
        /// The order of steps matters: the certificate callback is installed first, each client
        /// gets the certificate, and the UF, environment and emission type are assigned before
        /// configuraWebServices reads them to pick URLs. Every trace write needs the pastaSalvarXML
        /// folder to be writable, or the constructor throws.
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado)
        {
            criaArquivoTextoDebug("efetuando callback de validação do certificado", "callbackcertificado.txt");
            // ServicePointManager's callback is process-wide, so this replaces any existing
            // callback for every HTTPS request in the application; a server certificate is
            // accepted only when SslPolicyErrors is None.
            ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return errors == SslPolicyErrors.None; };
           
            criaArquivoTextoDebug("definindo certificado ao webservice", "certificadows.txt");
            oCertificado = _certificado;
                        

            _wsnfeCancelamento2 = new clNFe.wsnfeCancelamento2.NfeCancelamento2();
            _wsnfeCancelamento2.ClientCertificates.Add(_certificado);

            _wsnfeRecepcaoEvento = new clNFe.wsRecepcaoEvento.RecepcaoEvento();
            _wsnfeRecepcaoEvento.ClientCertificates.Add(_certificado);

            _wsnfeConsulta2 = new clNFe.wsnfeConsulta2.NfeConsulta2();
            _wsnfeConsulta2.ClientCertificates.Add(_certificado);

            _wsnfeInutilizacao2 = new clNFe.wsnfeInutilizacao2.NfeInutilizacao2();
            _wsnfeInutilizacao2.ClientCertificates.Add(_certificado);

            _wsnfeRecepcao2 = new clNFe.wsnfeRecepcao2.NfeRecepcao2();
            _wsnfeRecepcao2.ClientCertificates.Add(_certificado);

            _wsnfeRetRecepcao2 = new clNFe.wsnfeRetRecepcao2.NfeRetRecepcao2();
            _wsnfeRetRecepcao2.ClientCertificates.Add(_certificado);

            _wsnfeStatusServico2 = new clNFe.wsnfeStatusServico2.NfeStatusServico2();
            _wsnfeStatusServico2.ClientCertificates.Add(_certificado);
            
            _wsnfeDPEC = new clNFe.wsnfeDPEC.SCERecepcaoRFB();
            _wsnfeDPEC.ClientCertificates.Add(_certificado);

            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;
                        
            criaArquivoTextoDebug("iniciando configuracao ws", "configuracaourlwsInicio.txt");
            configuraWebServices();
        }
        
        /// <summary>
        /// Writes one message to a file whose path is the pastaSalvarXML setting with nomeArquivo
        /// appended, overwriting any earlier file of that name. The setting is concatenated as-is,
        /// so it must end with a path separator; if the setting is missing, the null concatenates
        /// as empty and the file lands in the current directory.
        /// </summary>
        private void criaArquivoTextoDebug(string mensagem, string nomeArquivo)
        {
            TextWriter tw = new StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"] + nomeArquivo);
            tw.WriteLine(mensagem);
            tw.Close();
        }

        private void configuraWebServices()
        {
            // GetEnderecoWebService fills the end* fields from the UF, environment and emission
            // type, and all eight clients are repointed from that one lookup.
            EnderecoWebService endereco = new EnderecoWebService();
            endereco.GetEnderecoWebService(vUF, vAmbiente, tpEmis);          

            _wsnfeCancelamento2.Url = endereco.endCancelamento;
            _wsnfeConsulta2.Url = endereco.endConsulta;
            _wsnfeInutilizacao2.Url = endereco.endInutilizacao;
            _wsnfeRecepcao2.Url = endereco.endRecepcao;
            _wsnfeRetRecepcao2.Url = endereco.endRetRecepcao;
            _wsnfeStatusServico2.Url = endereco.endStatusServico;
            _wsnfeRecepcaoEvento.Url = endereco.endRecepcaoEvento;
            _wsnfeDPEC.Url = endereco.endDPEC;
            // Marks that every client URL has been assigned.
            criaArquivoTextoDebug("configuracao de url dos certificado concluida", "configuracaourlwsConcluida.txt");            
        }

        /// <summary>
        /// Signs infInut, validates, saves the signed XML and sends it to the inutilization
        /// service. Returns the validator's message on failure or the response's OuterXml.
        /// </summary>
        public string inutilizarNFe(inutNFe InutNFe)
        {
            if (InutNFe == null)
                throw new Exception("XML de Inutilização não carregado");

            AssinaturaDigital AD = new AssinaturaDigital();
            // InutNFe is passed by ref, so Assinar may hand back a different object; every later
            // step uses whatever reference it leaves.
            AD.Assinar(ref InutNFe, "infInut", oCertificado);
            ValidaXML2Class validar = new ValidaXML2Class();
            // TipoArquivoXML receives the document before cArquivoSchema is read on the next line,
            // so these two calls keep this order.
            validar.TipoArquivoXML(InutNFe.obterXmlDocument(), "2.00");
            validar.ValidarXML(InutNFe.obterXMLStream(), validar.cArquivoSchema);
            string sCanc = InutNFe.obterXML();

            // A nonzero Retorno means validation failed; the service is not called and nothing is
            // saved.
            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {

                // Saved only after validation passes, as InfInut.Id plus "-inut.xml" under
                // pastaSalvarXML.
                InutNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutNFe.InfInut.Id + "-inut.xml");

                // Each service namespace has its own nfeCabecMsg type. The header is stored on the
                // shared client object right before the call.
                clNFe.wsnfeInutilizacao2.nfeCabecMsg cabecMsg = new clNFe.wsnfeInutilizacao2.nfeCabecMsg();
                cabecMsg.versaoDados = "2.00";
                // cUF comes from the document's own infInut rather than from vUF.
                cabecMsg.cUF = InutNFe.InfInut.cUF;

                this.wsNFeInutilizacao2.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = InutNFe.obterXmlDocument();
                XmlNode result = wsNFeInutilizacao2.nfeInutilizacaoNF2(docXML);

                return result.OuterXml;
            }
        }

        /// <summary>
        /// Cancellation through the event service: signs the event's infEvento, validates the
        /// envelope and posts it to the event reception client. CancNFe is passed by ref, so the
        /// caller keeps the envelope holding the signed event.
        /// </summary>
        public string cancelarNFeEvento(ref envEvento CancNFe)
        {
            if (CancNFe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            AssinaturaDigital AD = new AssinaturaDigital();
            // A property cannot be passed as a ref argument, so the event is copied to a local,
            // signed, and then written back.
            evento evento = CancNFe.Evento;
            AD.Assinar(ref evento, "infEvento", oCertificado);
            CancNFe.Evento = evento;

            // This copy is saved before validation under a fixed name, so each call overwrites the
            // previous one even when validation then fails.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamento.xml");

            ValidaXML2Class validar = new ValidaXML2Class();
            validar.TipoArquivoXML(CancNFe.obterXmlDocument(), "2.00");
            validar.ValidarXML(CancNFe.obterXMLStream(), validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                // Only a valid document gets this per-key copy, named from the event's chNFe.
                CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancNFe.Evento.InfEvento.chNFe + "-EventoCancelamento.xml");

                clNFe.wsRecepcaoEvento.nfeCabecMsg cabecMsg = new clNFe.wsRecepcaoEvento.nfeCabecMsg();
                cabecMsg.versaoDados = "1.00";
                // For events the header's cUF is the event's cOrgao, not vUF.
                cabecMsg.cUF = CancNFe.Evento.InfEvento.cOrgao;

                this.wsnfeRecepcaoEvento.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = CancNFe.obterXmlDocument();
                XmlNode result = wsnfeRecepcaoEvento.nfeRecepcaoEvento(docXML);

                return result.OuterXml;
            }
        }

        /// <summary>
        /// Signs infCanc, validates, saves the document as chNFe plus "-canc.xml" and sends it to
        /// the cancellation client. Unlike the other operations, its header cUF follows the UF
        /// given to the constructor rather than a value in the document.
        /// </summary>
        public string cancelarNFe(ref cancNFe CancNFe)
        {
            if (CancNFe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            AssinaturaDigital AD = new AssinaturaDigital();
            AD.Assinar(ref CancNFe, "infCanc", oCertificado);
            ValidaXML2Class validar = new ValidaXML2Class();
            validar.TipoArquivoXML(CancNFe.obterXmlDocument(), "2.00");
            validar.ValidarXML(CancNFe.obterXMLStream(), validar.cArquivoSchema);
            string sCanc = CancNFe.obterXML();

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancNFe.InfCanc.chNFe + "-canc.xml");

                clNFe.wsnfeCancelamento2.nfeCabecMsg cabecMsg = new clNFe.wsnfeCancelamento2.nfeCabecMsg();
                cabecMsg.versaoDados = "2.00";
                cabecMsg.cUF = vUF.ToString();

                this.wsNFeCancelamento2.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = CancNFe.obterXmlDocument();
                XmlNode result = wsNFeCancelamento2.nfeCancelamentoNF2(docXML);

                return result.OuterXml;
            }
        }

        /// <summary>
        /// Sends a correction event along the same path as cancelarNFeEvento. It signs infEvento
        /// through a local copy, saves a fixed-name copy, validates, saves chNFe plus "-CCe.xml"
        /// and then posts to the event client.
        /// </summary>
        public string enviaCCe(envEvento eventoCCe)
        {
            if (eventoCCe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            AssinaturaDigital AD = new AssinaturaDigital();
            evento evento_ = eventoCCe.Evento;
            AD.Assinar(ref evento_, "infEvento", oCertificado);
            // The signed event is assigned back to eventoCCe.Evento, so the serialization and
            // validation below see the signature.
            eventoCCe.Evento = evento_;

            // Saved before validation under a fixed name, so this file is overwritten on every
            // call.
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-CCe.xml");

            ValidaXML2Class validar = new ValidaXML2Class();
            validar.TipoArquivoXML(eventoCCe.obterXmlDocument(), "2.00");
            validar.ValidarXML(eventoCCe.obterXMLStream(), validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoCCe.Evento.InfEvento.chNFe + "-CCe.xml");

                clNFe.wsRecepcaoEvento.nfeCabecMsg cabecMsg = new clNFe.wsRecepcaoEvento.nfeCabecMsg();
                cabecMsg.versaoDados = "1.00";
                // As with cancellation events, the header cUF is the event's cOrgao.
                cabecMsg.cUF = eventoCCe.Evento.InfEvento.cOrgao;

                this.wsnfeRecepcaoEvento.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = eventoCCe.obterXmlDocument();
                XmlNode result = wsnfeRecepcaoEvento.nfeRecepcaoEvento(docXML);
                return result.OuterXml;
            }
        }

        /// <summary>
        /// Queries a note's situation: no signature is applied, only validation, and nothing is
        /// saved to disk.
        /// </summary>
        public string consultaStatusNFe(consSitNFe ConsSitNFe)
        {
            if (ConsSitNFe == null)
                throw new Exception("Consulta de situação não carregada, não é possível continuar");

            string sCons = ConsSitNFe.obterXML();

            ValidaXML2Class validar = new ValidaXML2Class();
            validar.TipoArquivoXML(ConsSitNFe.obterXmlDocument(), "2.00");
            validar.ValidarXML(ConsSitNFe.obterXMLStream(), validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                clNFe.wsnfeConsulta2.nfeCabecMsg cabecMsg = new clNFe.wsnfeConsulta2.nfeCabecMsg();
                // This service's header version is set independently of the version passed to
                // TipoArquivoXML above.
                cabecMsg.versaoDados = "2.01";
                cabecMsg.cUF = ConsSitNFe.cUF;

                this.wsNFeConsulta2.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = ConsSitNFe.obterXmlDocument();
                XmlNode result = wsNFeConsulta2.nfeConsultaNF2(docXML);
                return result.OuterXml;
            }
        }

        /// <summary>
        /// Queries a submitted batch by receipt: validates, saves nRec plus "-rec.xml", then calls
        /// the return-reception client.
        /// </summary>
        public string consultaRetornoNFe(consReciNFe ConsReciNFe)
        {
            if (ConsReciNFe == null)
                throw new Exception("Recibo não carregado, não é possível continuar");

            ValidaXML2Class validar = new ValidaXML2Class();
            validar.TipoArquivoXML(ConsReciNFe.obterXmlDocument(), "2.00");
            validar.ValidarXML(ConsReciNFe.obterXMLStream(), validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                clNFe.wsnfeRetRecepcao2.nfeCabecMsg cabecMsg = new clNFe.wsnfeRetRecepcao2.nfeCabecMsg();
                cabecMsg.versaoDados = "2.00";
                cabecMsg.cUF = ConsReciNFe.cUF;

                this.wsRetRecepcao2.nfeCabecMsgValue = cabecMsg;
                XmlDocument docXML = ConsReciNFe.obterXmlDocument();
                // Saved before the service call, so the copy exists even if the call throws.
                ConsReciNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciNFe.nRec + "-rec.xml");
                XmlNode result = wsRetRecepcao2.nfeRetRecepcao2(docXML);
                return result.OuterXml;
            }
        }

        /// <summary>
        /// Builds a DPEC document from the NFe with GerarDPEC, signs its infDPEC element, validates
        /// it and sends it. Unlike the other operations, it works on XmlDocument instances directly
        /// instead of the serializable classes.
        /// </summary>
        public string enviarDPEC(NFe nfe)
        {
            if (nfe == null)
                throw new Exception("NFe não carregada, não é possível continuar");

            // The unsigned NFe and the generated DPEC document are written under fixed names
            // before any check, overwriting previous copies.
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            XmlDocument xmlDPEC = nfe.GerarDPEC();
            xmlDPEC.Save(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXMLDPEC.xml");

            AssinaturaDigital AD = new AssinaturaDigital();
            criaArquivoTextoDebug("inicio metodo assinatura", "inicioMetodoAssinatura.txt");
            // AssinarDPEC returns the signed document. Its last argument is built from the issuer
            // CNPJ; for example, CNPJ 12345678000195 gives DPEC12345678000195.
            XmlDocument xml = AD.AssinarDPEC(xmlDPEC, "infDPEC", oCertificado, "DPEC" + nfe.infNFE.Emit.CNPJ);

            criaArquivoTextoDebug("inicio validação", "inicioMetodoValidacao.txt");
            ValidaXML2Class validar = new ValidaXML2Class();
            criaArquivoTextoDebug("inicio tipo arquivo xml", "inicioTipoArquivoXml.txt");
            validar.TipoArquivoXML(xml, "2.00");
            criaArquivoTextoDebug("inicio validarXml - " + validar.cArquivoSchema, "inicioValidarXml.txt");
            // The XmlDocument overload of ValidarXML is used here because there is no serializable
            // object to stream.
            validar.ValidarXML(xml, validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                criaArquivoTextoDebug("salva arquivo xml", "salvaArquivoXml.txt");
                // Saved only after validation passes, named infNFE.Id plus "-DPEC.xml".
                xml.Save(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.infNFE.Id + "-DPEC.xml");

                string path = "DravaNorLote.xml";
                int nLote = 1;

                criaArquivoTextoDebug("inicio obter numero lote - " + Path.GetDirectoryName(Application.ExecutablePath) + path, "inicioObterNumeroLote.txt");
                criaArquivoTextoDebug("fim obter numero lote", "fimObterNumeroLote.txt");
                criaArquivoTextoDebug("define cabeçalho envio", "inicioCabecalhoEnvio.txt");

                // The DPEC header carries only versaoDados; no cUF is set.
                clNFe.wsnfeDPEC.sceCabecMsg cabecMsg = new clNFe.wsnfeDPEC.sceCabecMsg();
                cabecMsg.versaoDados = "1.01";

                this.wsnfeDPEC.sceCabecMsgValue = cabecMsg;

                criaArquivoTextoDebug("inicio gerar lote nfe", "inicioGerarLoteNFe.txt");
                criaArquivoTextoDebug("inicio envio ws", "inicioEnvioNFeWS.txt");
                XmlNode result = this.wsnfeDPEC.sceRecepcaoDPEC(xml);
                criaArquivoTextoDebug("fim envio ws - " + result.OuterXml, "fimEnvioNFeWS.txt");
                return result.OuterXml;
            }
        }

        /// <summary>
        /// Signs infNFe, validates, wraps the signed NFe in an enviNFe batch through GerarLoteNfe
        /// and submits it. nfeAssinada receives the signed instance only on success; on validation
        /// failure it is a new, empty NFe.
        /// </summary>
        public string enviarNFe(NFe nfe, out NFe nfeAssinada)
        {
            if (nfe == null)
                throw new Exception("NFe não carregada, não é possível continuar");

            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");

            // An out parameter must be assigned on every return path, including the
            // validation-failure return below, hence this empty instance.
            nfeAssinada = new NFe();

            AssinaturaDigital AD = new AssinaturaDigital();
            criaArquivoTextoDebug("inicio metodo assinatura", "inicioMetodoAssinatura.txt");
            // nfe is passed by ref, so after this line it may refer to the signed object that is
            // later handed out as nfeAssinada.
            AD.Assinar(ref nfe, "infNFe", oCertificado);
            criaArquivoTextoDebug("fim metodo assinatura", "fimMetodoAssinatura.txt");

            criaArquivoTextoDebug("inicio validação", "inicioMetodoValidacao.txt");
            ValidaXML2Class validar = new ValidaXML2Class();
            criaArquivoTextoDebug("inicio tipo arquivo xml", "inicioTipoArquivoXml.txt");
            validar.TipoArquivoXML(nfe.obterXmlDocument(), "2.00");
            criaArquivoTextoDebug("inicio validarXml - " + validar.cArquivoSchema, "inicioValidarXml.txt");
            validar.ValidarXML(nfe.obterXMLStream(), validar.cArquivoSchema);

            if (validar.Retorno != 0)
            {
                return validar.RetornoString;
            }
            else
            {
                criaArquivoTextoDebug("salva arquivo xml", "salvaArquivoXml.txt");
                // Saved as infNFE.Id plus "-nfe.xml", and only after validation succeeds.
                nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.infNFE.Id + "-nfe.xml");

                string path = "DravaNorLote.xml";
                int nLote = 1;

                criaArquivoTextoDebug("inicio obter numero lote - " + Path.GetDirectoryName(Application.ExecutablePath) + path, "inicioObterNumeroLote.txt");
                criaArquivoTextoDebug("fim obter numero lote", "fimObterNumeroLote.txt");

                nfeAssinada = nfe;

                criaArquivoTextoDebug("define cabeçalho envio", "inicioCabecalhoEnvio.txt");
                clNFe.wsnfeRecepcao2.nfeCabecMsg cabecMsg = new clNFe.wsnfeRecepcao2.nfeCabecMsg();
                cabecMsg.versaoDados = "2.00";
                // cUF comes from the note's Ide group.
                cabecMsg.cUF = nfe.infNFE.Ide.cUF;

                this.wsRecepcao2.nfeCabecMsgValue = cabecMsg;

                // docXML first holds the bare NFe, but GerarLoteNfe replaces its whole content
                // with the batch envelope, so the service receives enviNFe rather than NFe.
                XmlDocument docXML = nfe.obterXmlDocument();
                criaArquivoTextoDebug("inicio gerar lote nfe", "inicioGerarLoteNFe.txt");
                GerarLoteNfe(ref docXML, nfe);
                criaArquivoTextoDebug("inicio envio ws", "inicioEnvioNFeWS.txt");
                XmlNode result = wsRecepcao2.nfeRecepcaoLote2(docXML);
                criaArquivoTextoDebug("fim envio ws - " + result.OuterXml, "fimEnvioNFeWS.txt");
                return result.OuterXml;
            }
        }

        /// <summary>
        /// Wraps the NFe's serialized XML in an enviNFe batch and loads it into documentoXML,
        /// replacing what it held. The batch id is always 1, formatted to 15 digits as
        /// 000000000000001.
        /// </summary>
        public void GerarLoteNfe(ref XmlDocument documentoXML, NFe nfeInf)
        {
            string versao = "2.00";
            string xmlnfe = nfeInf.obterXML();
            string path = "DravaNorLote.xml";
            int nLote = 1;

            // Keeps everything from the first "<NFe" to the end, dropping the XML declaration and
            // anything else before it; if "<NFe" is absent, i1 is -1 and Substring throws
            // ArgumentOutOfRangeException. Example: in a 60-character string with "<NFe" at index
            // 38, nLen is 22 and the last 22 characters are kept.
            int i1 = xmlnfe.IndexOf("<NFe");
            int nLen = xmlnfe.Length - i1;
            string sxmlnfe = xmlnfe.Substring(i1, nLen);

            string str = "";
            str = str + "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            // The envelope's default namespace and versao attribute are written as literal text
            // around the embedded NFe.
            str = str + "<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"" + versao + "\">";
            str = str + "<idLote>" + nLote.ToString("000000000000000") + "</idLote>";
            str = str + sxmlnfe;
            str = str + "</enviNFe>";

           

            // LoadXml parses the assembled string; malformed text throws XmlException, and
            // enviarNFe then never reaches the service call.
            documentoXML.LoadXml(str);
        }
    }
}
