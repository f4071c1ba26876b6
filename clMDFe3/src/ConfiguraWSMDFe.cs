/*
 * Wraps six MDF-e SOAP client proxies that share one client certificate and, when configured, one
 * web proxy, with URLs looked up by EnderecoWebService from the UF, environment and emission type
 * given to the constructor. Most public operations follow one path: reject a null input, sign with
 * oCertificado where a signature is needed, write XML copies under the pastaSalvarXML folder,
 * validate against the schema picked by ValidaXML2Class, then set a header on the matching client
 * and send the document. A failed validation returns the validator's message string in place of
 * the service's response XML, so the same method can return either kind of text. The clients and
 * the headers set on them live on the instance and carry over between calls.
 */
using System;
using System.Xml;

namespace clMDFe3
{
    /// <summary>
    /// Classe para configurar os Webservices do MDF-e.
    /// Recepção, Retorno, Consulta e Serviço
    /// </summary>
    public class ConfiguraWSMDFe
    {
        #region Atributos
        /// <summary>
        /// Created once in the constructor and never replaced, so the read-only properties below
        /// always hand out these same client instances.
        /// </summary>
        private wsMDFeRecepcao.MDFeRecepcao _wsMDFeRecepcao = null;
        private wsMDFeRecepcaoSinc.MDFeRecepcaoSinc _wsMDFeRecepcaoSinc = null;
        private wsMDFeRetRecepcao.MDFeRetRecepcao _wsMDFeRetRecepcao = null;
        private wsMDFeConsulta.MDFeConsulta _wsMDFeConsulta = null;
        private wsMDFeStatusServico.MDFeStatusServico _wsMDFeStatusServico = null;
        private wsMDFeRecepcaoEvento.MDFeRecepcaoEvento _wsMDFeRecepcaoEvento = null;
        #endregion

        #region Propriedades
        public wsMDFeRecepcao.MDFeRecepcao wsRecepcao
        {
            get { return _wsMDFeRecepcao; }
        }

        public wsMDFeRecepcaoSinc.MDFeRecepcaoSinc wsRecepcaoSinc
        {
            get { return _wsMDFeRecepcaoSinc; }
        }

        public wsMDFeRetRecepcao.MDFeRetRecepcao wsRetRecepcao
        {
            get { return _wsMDFeRetRecepcao; }
        }

        public wsMDFeConsulta.MDFeConsulta wsConsulta
        {
            get { return _wsMDFeConsulta; }
        }

        public wsMDFeStatusServico.MDFeStatusServico wsStatusServico
        {
            get { return _wsMDFeStatusServico; }
        }

        public wsMDFeRecepcaoEvento.MDFeRecepcaoEvento wsRecepcaoEvento
        {
            get { return _wsMDFeRecepcaoEvento; }
        }

        /// <summary>
        /// Set from the constructor argument and read by every signing method. Assigning a new
        /// value later changes the signing certificate only, not the certificates already added to
        /// the clients.
        /// </summary>
        public System.Security.Cryptography.X509Certificates.X509Certificate2 oCertificado { get; set; }

        /// <summary>
        /// Read only by configuraWebServices during construction, so changing vUF, vAmbiente or
        /// tpEmis afterwards does not re-point the client URLs.
        /// </summary>
        public int vUF { get; set; }
        public int vAmbiente { get; set; }
        public int tpEmis { get; set; }
        #endregion

        #region Construtores
        /// <summary>
        /// Cria Instancias dos WebServices com o certificado, e configura os endereços dos serviços
        /// </summary>
        /// <param name="_vUF"></param>
        /// <param name="_vAmbiente"></param>
        /// <param name="_vtpEmis"></param>
        /// <param name="_certificado"></param>
        public ConfiguraWSMDFe(int _vUF, int _vAmbiente, int _vtpEmis, System.Security.Cryptography.X509Certificates.X509Certificate2 _certificado)
        {
            // Replaces the process-wide callback, so every HTTPS call in the process accepts a
            // server certificate only when the platform reports no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (obj, certificate, chain, errors) => errors == System.Net.Security.SslPolicyErrors.None;
            oCertificado = _certificado;

            // Each client receives the same certificate before any URL is set; the certificate is
            // sent when the TLS connection is made.
            _wsMDFeRecepcao = new wsMDFeRecepcao.MDFeRecepcao();
            _wsMDFeRecepcao.ClientCertificates.Add(_certificado);

            _wsMDFeRecepcaoSinc = new wsMDFeRecepcaoSinc.MDFeRecepcaoSinc();
            _wsMDFeRecepcaoSinc.ClientCertificates.Add(_certificado);

            _wsMDFeRetRecepcao = new wsMDFeRetRecepcao.MDFeRetRecepcao();
            _wsMDFeRetRecepcao.ClientCertificates.Add(_certificado);

            _wsMDFeConsulta = new wsMDFeConsulta.MDFeConsulta();
            _wsMDFeConsulta.ClientCertificates.Add(_certificado);

            _wsMDFeStatusServico = new wsMDFeStatusServico.MDFeStatusServico();
            _wsMDFeStatusServico.ClientCertificates.Add(_certificado);

            _wsMDFeRecepcaoEvento = new wsMDFeRecepcaoEvento.MDFeRecepcaoEvento();
            _wsMDFeRecepcaoEvento.ClientCertificates.Add(_certificado);

            // A missing proxyUtilizar key leaves the clients with no explicit proxy; with the proxy
            // on, an unparsable port or a missing credential key is passed to the caller.
            try
            {
                string proxyUtilizar = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();

                if (proxyUtilizar == "S")
                {
                    string proxyEndereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // A non-numeric proxyPorta makes int.Parse throw, which reaches the catch
                    // below while proxyUtilizar is "S".
                    int proxyPorta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string proxyLogin = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string proxySenha = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                    // One WebProxy instance, with its credentials, is shared by all six clients.
                    System.Net.WebProxy proxy = new System.Net.WebProxy(proxyEndereco, proxyPorta);
                    proxy.Credentials = new System.Net.NetworkCredential(proxyLogin, proxySenha);

                    _wsMDFeConsulta.Proxy = proxy;
                    _wsMDFeRecepcao.Proxy = proxy;
                    _wsMDFeRecepcaoSinc.Proxy = proxy;
                    _wsMDFeRecepcaoEvento.Proxy = proxy;
                    _wsMDFeRetRecepcao.Proxy = proxy;
                    _wsMDFeStatusServico.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                // Only the inner message is carried into the new exception; its type and stack
                // trace are not kept.
                if (System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }

            // These must be assigned before configuraWebServices, which reads them to choose the
            // endpoints.
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;

            configuraWebServices();
        }

        /// <summary>
        /// Configura a URL de acesso aos WebServices
        /// </summary>
        private void configuraWebServices()
        {
            EnderecoWebService webServices = new EnderecoWebService();
            // Throws if the address file, state or environment cannot be resolved, so the
            // constructor fails and no instance is returned.
            webServices.GetEnderecoWebService(vUF, vAmbiente, tpEmis);

            _wsMDFeRecepcao.Url = webServices.endRecepcao;
            // The synchronous and batch reception clients both point at the same endRecepcao
            // address.
            _wsMDFeRecepcaoSinc.Url = webServices.endRecepcao;
            _wsMDFeRetRecepcao.Url = webServices.endRetRecepcao;
            _wsMDFeRecepcaoEvento.Url = webServices.endRecepcaoEvento;
            _wsMDFeConsulta.Url = webServices.endConsulta;
            _wsMDFeStatusServico.Url = webServices.endStatusServico;
        }

        #endregion

        #region Métodos

        #region Eventos

        /// <summary>
        /// Cancela a MDFe
        /// </summary>
        /// <param name="CancMDFe">Objeto contendo o XML de cancelamento da MDFe</param>
        /// <returns>Retorna o XML de resposta do serviço</returns>
        public string cancelarMDFe(ref eventoMDFe CancMDFe)
        {
            // A null event stops the call here, before anything is signed, saved or sent.
            if (CancMDFe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            AssinaturaDigital oAD = new AssinaturaDigital();
            // Assinar takes the event by ref and may hand back a different instance, so the result
            // is copied back into the caller's ref variable and the caller ends up holding the
            // signed event.
            eventoMDFe CancMDFeAss = CancMDFe;
            oAD.Assinar(ref CancMDFeAss, "infEvento", this.oCertificado);

            CancMDFe = CancMDFeAss;

            // Written after signing but before validation, under a fixed name, so each
            // cancellation overwrites the previous copy. The folder value is joined with no
            // separator, so it must end with one: "C:\xml\" gives
            // "C:\xml\testando-eventoCancelamentoMDFe.xml". A missing pastaSalvarXML key makes
            // ToString throw a NullReferenceException.
            CancMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamentoMDFe.xml");

            ValidaXML2Class valida = new ValidaXML2Class();
            // The schema path is read from cArquivoSchema only after TipoArquivoXML has inspected
            // the document, so this call has to come first.
            valida.TipoArquivoXML(CancMDFe.obterXmlDocument());
            valida.ValidarXML(CancMDFe.obterXMLStream(), valida.cArquivoSchema);
            // Any non-zero Retorno means the event failed validation. Its message is returned and
            // nothing is sent, but the caller already holds the signed event and the test copy is
            // already on disk.
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // Only an event that passed validation is saved under its MDF-e key, for example
            // "<chMDFe>-EventocancelamentoMDFe.xml".
            CancMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancMDFe.InfEvento.chMDFe + "-EventocancelamentoMDFe.xml");

            wsMDFeRecepcaoEvento.mdfeCabecMsg cabecMsg = new wsMDFeRecepcaoEvento.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            // The header UF comes from the event's cOrgao, not from the vUF used to choose the
            // endpoint.
            cabecMsg.cUF = CancMDFe.InfEvento.cOrgao;

            // The header is stored on the shared event client and stays there until the next event
            // method replaces it.
            wsRecepcaoEvento.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = CancMDFe.obterXmlDocument();
            // Sends the signed document itself, not a compressed or wrapped copy, and returns the
            // service's response node as text.
            System.Xml.XmlNode retorno = wsRecepcaoEvento.mdfeRecepcaoEvento(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Encerra a MDFe
        /// </summary>
        /// <param name="EncerMDFe">Objeto contendo o XML de encerramento da MDFe</param>
        /// <returns>Retorna o XML de resposta do serviço</returns>
        public string encerrarMDFe(ref eventoMDFe EncerMDFe)
        {
            // Follows the same sign, save, validate and send sequence as cancelarMDFe, and returns
            // the validation message if validation fails.
            if (EncerMDFe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            AssinaturaDigital oAD = new AssinaturaDigital();
            eventoMDFe EncerMDFeAss = EncerMDFe;
            oAD.Assinar(ref EncerMDFeAss, "infEvento", this.oCertificado);

            EncerMDFe = EncerMDFeAss;

            // Overwritten on every call with the signed but not yet validated closure event.
            EncerMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoEncerramentoMDFe.xml");

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(EncerMDFe.obterXmlDocument());
            valida.ValidarXML(EncerMDFe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // The validated event is kept as "<chMDFe>-EventoEncerramentoMDFe.xml" in the same
            // folder.
            EncerMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + EncerMDFe.InfEvento.chMDFe + "-EventoEncerramentoMDFe.xml");

            wsMDFeRecepcaoEvento.mdfeCabecMsg cabecMsg = new wsMDFeRecepcaoEvento.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = EncerMDFe.InfEvento.cOrgao;

            wsRecepcaoEvento.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = EncerMDFe.obterXmlDocument();
            System.Xml.XmlNode retorno = wsRecepcaoEvento.mdfeRecepcaoEvento(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>      
        /// Inclusão condutor no transporte ferroviário
        /// </summary>
        /// <param name="IncCondutorMDFe">Objeto contendo o XML de inclusão de condutor no trasnporte ferroviario</param>
        /// <returns>Retorna o XML de resposta do serviço</returns>
        public string incluirCondutorMDFe(ref eventoMDFe IncCondutorMDFe)
        {
            // Same flow as cancelarMDFe, with "infEvento" as the signed element.
            if (IncCondutorMDFe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            AssinaturaDigital oAD = new AssinaturaDigital();
            eventoMDFe IncCondutorMDFeAss = IncCondutorMDFe;
            oAD.Assinar(ref IncCondutorMDFeAss, "infEvento", this.oCertificado);

            IncCondutorMDFe = IncCondutorMDFeAss;

            // Each call overwrites this test copy before validation runs.
            IncCondutorMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoInclusaoCondutorMDFe.xml");

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(IncCondutorMDFe.obterXmlDocument());
            valida.ValidarXML(IncCondutorMDFe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // Named by the event's MDF-e key so that copies for different documents do not
            // collide.
            IncCondutorMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IncCondutorMDFe.InfEvento.chMDFe + "-EventoInclusaoCondutorMDFe.xml");

            wsMDFeRecepcaoEvento.mdfeCabecMsg cabecMsg = new wsMDFeRecepcaoEvento.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = IncCondutorMDFe.InfEvento.cOrgao;

            wsRecepcaoEvento.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = IncCondutorMDFe.obterXmlDocument();
            System.Xml.XmlNode retorno = wsRecepcaoEvento.mdfeRecepcaoEvento(documentoXML);

            return retorno.OuterXml;
        }

        //
        // Nova implementação MDFe 3.00
        //
        /// <summary>
        /// Evento de Operação Portuária - Obrigatório PortoEFI e PortoSemEFI
        /// </summary>
        /// <param name="pagtoOperacaoMDFe"></param>
        /// <returns></returns>
        public string pagamentoOperacaoMDFe(ref eventoMDFe pagtoOperacaoMDFe)
        {
            // Same flow as cancelarMDFe, except that the file names depend on the kind of payment
            // event.
            if (pagtoOperacaoMDFe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            AssinaturaDigital oAD = new AssinaturaDigital();
            eventoMDFe pagtoOperacaoMDFeAss = pagtoOperacaoMDFe;
            oAD.Assinar(ref pagtoOperacaoMDFeAss, "infEvento", this.oCertificado);

            pagtoOperacaoMDFe = pagtoOperacaoMDFeAss;

            // A non-null EvPagtoOperMDFe selects "EventoPagamentoOperacaoMDFe"; any other event
            // gets "EventoAlteracaoPagamentoServicoMDFe". A null DetEvento would throw here,
            // before validation.
            string nomeEventoSalvarXML = pagtoOperacaoMDFe.InfEvento.DetEvento.EvPagtoOperMDFe != null ? "EventoPagamentoOperacaoMDFe" : "EventoAlteracaoPagamentoServicoMDFe";

            pagtoOperacaoMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-" + nomeEventoSalvarXML + ".xml");

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(pagtoOperacaoMDFe.obterXmlDocument());
            valida.ValidarXML(pagtoOperacaoMDFe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // Example: a key K with EvPagtoOperMDFe set gives "K-EventoPagamentoOperacaoMDFe.xml".
            pagtoOperacaoMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + pagtoOperacaoMDFe.InfEvento.chMDFe + "-" + nomeEventoSalvarXML + ".xml");

            wsMDFeRecepcaoEvento.mdfeCabecMsg cabecMsg = new wsMDFeRecepcaoEvento.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = pagtoOperacaoMDFe.InfEvento.cOrgao;

            wsRecepcaoEvento.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = pagtoOperacaoMDFe.obterXmlDocument();
            System.Xml.XmlNode retorno = wsRecepcaoEvento.mdfeRecepcaoEvento(documentoXML);

            return retorno.OuterXml;
        }

        #endregion
        /// <summary>
        /// Consultar Status do Serviço
        /// </summary>
        /// <param name="statusServico">Objeto contendo o XML de consulta de status do serviço</param>
        /// <returns>XML de retorno do serviço</returns>
        public string consultaStatusServico(consStatServMDFe statusServico)
        {
            // The only operation that neither signs, validates nor saves: it builds the header
            // from the request's cUF and sends the document as it is.
            if (statusServico == null)
                throw new Exception("Consulta de Status do Serviço não carregada, não é possível continuar");

            wsMDFeStatusServico.mdfeCabecMsg cabecMsg = new wsMDFeStatusServico.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = statusServico.cUF;

            // Stored on the status client and reused until this method runs again.
            wsStatusServico.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = statusServico.obterXmlDocument();
            System.Xml.XmlNode retorno = wsStatusServico.mdfeStatusServicoMDF(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Consultar status da MDFe
        /// </summary>
        /// <param name="ConsSitMDFe">Objeto contendo o XML de consulta do status da MDFe</param>
        /// <returns>XML de retorno do serviço</returns>
        public string consultaStatusMDFe(consSitMDFe ConsSitMDFe)
        {
            // Unsigned query: it is validated and sent, but no file is written.
            if (ConsSitMDFe == null)
                throw new Exception("Consulta de situação não carregada, não é possível continuar");

            string xml = ConsSitMDFe.obterXML();

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(ConsSitMDFe.obterXmlDocument());
            valida.ValidarXML(ConsSitMDFe.obterXMLStream(), valida.cArquivoSchema);
            // On a validation failure the query is not sent and the validator's message is
            // returned.
            if (valida.Retorno != 0)
                return valida.RetornoString;

            wsMDFeConsulta.mdfeCabecMsg cabecMsg = new wsMDFeConsulta.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = ConsSitMDFe.cUF;

            wsConsulta.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = ConsSitMDFe.obterXmlDocument();
            System.Xml.XmlNode retorno = wsConsulta.mdfeConsultaMDF(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Consulta Protocolo MDF-e
        /// </summary>
        /// <param name="ConsReciMDFe">Objeto contendo o XML de consulta do status da MDF-e</param>
        /// <returns>XML de retorno do serviço</returns>
        public string consultaRetornoMDFe(consReciMDFe ConsReciMDFe)
        {
            // The receipt query is validated before any header is built or any file is written.
            if (ConsReciMDFe == null)
                throw new Exception("Recibo não carregado, não é possível continuar");

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(ConsReciMDFe.obterXmlDocument());
            valida.ValidarXML(ConsReciMDFe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            wsMDFeRetRecepcao.mdfeCabecMsg cabecMsg = new wsMDFeRetRecepcao.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            cabecMsg.cUF = ConsReciMDFe.cUF;

            wsRetRecepcao.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = ConsReciMDFe.obterXmlDocument();
            // Saved after validation and just before sending, named by the receipt number, for
            // example "<nRec>-recMDFe.xml".
            ConsReciMDFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciMDFe.nRec + "-recMDFe.xml");
            System.Xml.XmlNode retorno = wsRetRecepcao.mdfeRetRecepcao(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Enviar MDFe de forma Sincrona, com o XML compactado
        /// </summary>
        /// <param name="mdfe">Objeto MDFe a ser enviada</param>
        /// <param name="mdfeAssinada">Objeto MDFe assinada</param>
        /// <returns>XML de retorno do serviço</returns>
        public string enviarMDFe(MDFe mdfe, out MDFe mdfeAssinada)
        {
            // Synchronous send: the signed MDF-e is compressed and passed to the synchronous
            // reception client.
            if (mdfe == null)
                throw new Exception("MDFe não carregada, não é possível continuar");

            // This copy is taken before signing, so it holds the unsigned document; each call
            // overwrites it.
            mdfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML-MDFe.xml");

            // Gives the out parameter a value at once, so a validation failure returns with
            // mdfeAssinada set to an empty MDFe rather than the signed one.
            mdfeAssinada = new MDFe();

            AssinaturaDigital oAD = new AssinaturaDigital();
            // Signs the infMDFe element; the ref argument lets Assinar leave the signed object in
            // mdfe.
            oAD.Assinar(ref mdfe, "infMDFe", this.oCertificado);

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(mdfe.obterXmlDocument());

            valida.ValidarXML(mdfe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;
            
            // Only a document that passed validation is saved, named by infMDFe.Id, for example
            // "<Id>-mdfe.xml".
            mdfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + mdfe.infMDFe.Id + "-mdfe.xml");

            // From here on the caller receives the signed and validated object.
            mdfeAssinada = mdfe;

            System.Xml.XmlDocument documentoXML = mdfe.obterXmlDocument();
            // The document's markup is turned into a GZip-compressed, Base64-encoded string, which
            // is what the synchronous service receives in place of an XmlNode.
            string xmlCompactado = Compress(documentoXML.InnerXml);

            System.Xml.XmlNode retorno = wsRecepcaoSinc.mdfeRecepcao(xmlCompactado);
            return retorno.OuterXml;
        }

        /// <summary>
        /// UTF-8 bytes are GZip-compressed into memory and returned as Base64. Even an empty input
        /// yields a non-empty string, because GZip always writes its header and trailer.
        /// </summary>
        private static string Compress(string input)
        {
            var buffer = System.Text.Encoding.UTF8.GetBytes(input);
            using (var ms = new System.IO.MemoryStream())
            {
                using (var zip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress))
                {
                    zip.Write(buffer, 0, buffer.Length);
                    // Closing the GZip stream flushes the remaining compressed bytes and the
                    // trailer into ms. ToArray still works on the closed MemoryStream, so it
                    // returns the complete archive.
                    zip.Close();
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Envia a MDFe em DPEC e espera o retorno do envio
        /// </summary>
        /// <param name="mdfe">Objeto MDFe a ser enviada</param>
        /// <param name="mdfeAssinada">saída com o Objeto MDFe assinada</param>
        /// <returns>Retorna o XML de resposta do serviço</returns>
        public string enviarMDFeDpec(MDFe mdfe, out MDFe mdfeAssinada)
        {
            // Batch variant: same signing and validation as enviarMDFe, but the signed MDF-e is
            // wrapped in an enviMDFe batch and sent uncompressed to the reception client.
            if (mdfe == null)
                throw new Exception("MDFe não carregada, não é possível continuar");

            // The unsigned document is saved under its own fixed name, separate from the
            // synchronous path.
            mdfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML-MDFeDPEC.xml");

            mdfeAssinada = new MDFe();

            AssinaturaDigital oAD = new AssinaturaDigital();
            oAD.Assinar(ref mdfe, "infMDFe", this.oCertificado);

            ValidaXML2Class valida = new ValidaXML2Class();
            valida.TipoArquivoXML(mdfe.obterXmlDocument());

            valida.ValidarXML(mdfe.obterXMLStream(), valida.cArquivoSchema);
            if (valida.Retorno != 0)
                return valida.RetornoString;

            // The validated document is saved as "<Id>-mdfeDPEC.xml".
            mdfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + mdfe.infMDFe.Id + "-mdfeDPEC.xml");

            mdfeAssinada = mdfe;

            wsMDFeRecepcao.mdfeCabecMsg cabecMsg = new wsMDFeRecepcao.mdfeCabecMsg();
            cabecMsg.versaoDados = "3.00";
            // The header UF is taken from the document's ide.cUF.
            cabecMsg.cUF = mdfe.infMDFe.ide.cUF;

            wsRecepcao.mdfeCabecMsgValue = cabecMsg;

            System.Xml.XmlDocument documentoXML = mdfe.obterXmlDocument();
            // Replaces the contents of documentoXML with the batch envelope, so the call below
            // sends enviMDFe rather than the bare MDF-e.
            gerarLoteMDFe(ref documentoXML, mdfe);

            //envia a mensagem e insere o retorno no XmlNode
            System.Xml.XmlNode retorno = wsRecepcao.mdfeRecepcaoLote(documentoXML);

            return retorno.OuterXml;
        }

        /// <summary>
        /// Gerar o lote da MDFe para ser enviada em DPEC
        /// </summary>
        /// <param name="documentoXML"></param>
        /// <param name="mdfeInf"></param>
        private void gerarLoteMDFe(ref System.Xml.XmlDocument documentoXML, MDFe mdfeInf)
        {
            // Builds the batch in place: the document's serialized text is cut from its first
            // "<MDFe" onward and wrapped in an enviMDFe element with a fixed batch id.
            string versaoServico = "3.00";
            string cte = mdfeInf.obterXML();

            int vLote = 1;
            int TamCTE = cte.Length;
            // Anything before the first "<MDFe", such as an XML declaration, is dropped. If the
            // text has no "<MDFe", IndexOf returns -1 and Substring throws
            // ArgumentOutOfRangeException.
            int PosIniCTe = cte.IndexOf("<MDFe");

            // Example: text of length 500 whose MDFe element starts at index 38 keeps 462
            // characters, running to the end of the string.
            int TamStr = (TamCTE - PosIniCTe);

            string CTe = cte.Substring(PosIniCTe, TamStr);
            string xmlEnviCTe = string.Empty;

            xmlEnviCTe += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            xmlEnviCTe += "<enviMDFe xmlns=\"http://www.portalfiscal.inf.br/mdfe\" versao=\"" + versaoServico + "\">";
            // The batch id is always 1; the 15-digit format gives "000000000000001".
            xmlEnviCTe += "<idLote>" + vLote.ToString("000000000000000") + "</idLote>";
            xmlEnviCTe += CTe;
            xmlEnviCTe += "</enviMDFe>";

            // LoadXml replaces the whole content of the caller's document, so the ref parameter
            // carries the batch back to enviarMDFeDpec.
            documentoXML.LoadXml(xmlEnviCTe);
        }

        #endregion
    }
}
