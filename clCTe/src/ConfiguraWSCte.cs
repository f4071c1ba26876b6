/*
 * Sets up one SOAP client per CT-e service: Cancelamento, Consulta, Inutilizacao, Recepcao,
 * RetRecepcao, StatusServico and RecepcaoEvento. Each client gets the same client certificate and
 * a URL chosen by state, environment and emission type through EnderecoWebService. The send
 * methods share one sequence: sign with AssinaturaDigital where needed, and validate with
 * ValidaXML2Class. If Retorno is non-zero they return the validator's text; otherwise they save a
 * copy under the pastaSalvarXML app setting, set the SOAP header, call the service and return the
 * response's outer XML. enviarCTe also keeps a batch counter in an XML file beside the executable
 * and hands it through a field to GerarLoteNfe, which wraps the signed CT-e in an enviCTe
 * envelope.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Configuration;
using System.Net;
using clCTe.wscteRecepcao;
using clCTe.wscteRetRecepcao;
using clCTe.wscteConsulta;
using clCTe.wscteStatusServico;
using clCTe.wscteInutilizacao;
using clCTe.wscteCancelamento;
using clCTe.wscteRecepcaoEvento;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;

namespace clCTe
{
    public class ConfiguraWSCte
    {
        /// <summary>
        /// Backing values for vUF, vAmbiente and tpEmis; the service URLs are derived from them
        /// only once, in the constructor, so changing them afterwards does not re-point any client.
        /// </summary>
        private Int32 _vUF;
        private Int32 _vAmbiente;
        private Int32 _vtpEmis;

        /// <summary>
        /// The clients are created in the constructor and never replaced, so headers and URLs set
        /// on them persist across calls on the same instance.
        /// </summary>
        private CteRecepcao _wscteRecepcao;
        private CteRetRecepcao _wscteRetRecepcao;
        private CteConsulta _wscteConsulta;
        private CteInutilizacao _wscteInutilizacao;
        private CteStatusServico _wscteStatusServico;
        private CteCancelamento _wscteCancelamento;
        private CteRecepcaoEvento _wscteRecepcaoEvento;
        /// <summary>
        /// Batch number passed from enviarCTe to GerarLoteNfe; it stays 1 until enviarCTe assigns
        /// it.
        /// </summary>
        private int _iCodigoLote = 1;

        public clCTe.wscteRecepcao.CteRecepcao wsRecepcao
        {
            get { return _wscteRecepcao; }
        }

        public clCTe.wscteRetRecepcao.CteRetRecepcao wsRetRecepcao
        {
            get { return _wscteRetRecepcao; }
        }

        public clCTe.wscteConsulta.CteConsulta wsConsulta
        {
            get { return _wscteConsulta; }
        }

        public clCTe.wscteInutilizacao.CteInutilizacao wsInutilizacao
        {
            get { return _wscteInutilizacao; }
        }

        public clCTe.wscteStatusServico.CteStatusServico wsStatusServico
        {
            get { return _wscteStatusServico; }
        }

        public clCTe.wscteCancelamento.CteCancelamento wsCancelamento
        {
            get { return _wscteCancelamento; }
        }

        public clCTe.wscteRecepcaoEvento.CteRecepcaoEvento wsRecepcaoEvento
        {
            get { return _wscteRecepcaoEvento; }
        }

        /// <summary>
        /// Used for signing in each send method. The constructor also adds it to each client's
        /// ClientCertificates, so assigning a new one later changes signing but not the certificate
        /// the clients present.
        /// </summary>
        public X509Certificate2 oCertificado { get; set; }

        public int vUF
        {
            get { return _vUF; }
            set { _vUF = value; }
        }
        public int vAmbiente
        {
            get { return _vAmbiente; }
            set { _vAmbiente = value; }
        }
        public int tpEmis
        {
            get { return _vtpEmis; }
            set { _vtpEmis = value; }
        }

        /// <summary>
        /// The parameters shadow the field names, so the later assignments go through the
        /// properties. The three values must be set before configuraWebServices runs, because it
        /// reads them.
        /// </summary>
        public ConfiguraWSCte(Int32 _vUF, Int32 _vAmbiente, Int32 _vtpEmis, X509Certificate2 _certificado)
        {
            // ServicePointManager is process-wide, so this replaces any earlier callback for every
            // HTTPS call in the application; a server certificate is accepted only when there are
            // no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback =
       delegate(object s, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
       { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
            
            this.oCertificado = _certificado;

            _wscteCancelamento = new CteCancelamento();
            // Each client gets the certificate so its requests present it to the server during the
            // TLS handshake.
            _wscteCancelamento.ClientCertificates.Add(_certificado);

            _wscteConsulta = new CteConsulta();
            _wscteConsulta.ClientCertificates.Add(_certificado);            

            _wscteInutilizacao = new CteInutilizacao();
            _wscteInutilizacao.ClientCertificates.Add(_certificado);

            _wscteRecepcao = new CteRecepcao();
            _wscteRecepcao.ClientCertificates.Add(_certificado);

            _wscteRetRecepcao = new CteRetRecepcao();
            _wscteRetRecepcao.ClientCertificates.Add(_certificado);

            _wscteStatusServico = new CteStatusServico();
            _wscteStatusServico.ClientCertificates.Add(_certificado);

            _wscteRecepcaoEvento = new CteRecepcaoEvento();
            _wscteRecepcaoEvento.ClientCertificates.Add(_certificado);
            
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            tpEmis = _vtpEmis;

            // Any exception from the address lookup (missing file, state or environment entry)
            // propagates out of the constructor, and no instance is returned.
            configuraWebServices();
        }

        private void configuraWebServices()
        {
            EnderecoWebService wsEnd = new EnderecoWebService();
            // Fills all seven end* properties from webservicecte.xml in a single read.
            wsEnd.GetEnderecoWebService(vUF,vAmbiente,tpEmis);

            //Configurando os endereços dos WebService a serem acessados conforme o que podemos ler do arquivo
            //webservicecte.xml
            this._wscteCancelamento.Url = wsEnd.endCancelamento;
            this._wscteConsulta.Url = wsEnd.endConsulta;
            this._wscteInutilizacao.Url = wsEnd.endInutilizacao;
            this._wscteRecepcao.Url = wsEnd.endRecepcao;
            this._wscteRetRecepcao.Url = wsEnd.endRetRecepcao;
            this._wscteRecepcaoEvento.Url = wsEnd.endRecepcaoEvento;
            this._wscteStatusServico.Url = wsEnd.endStatusServico;

        }
       
        /// <summary>
        /// Envia INUTILIZAÇÃO de Numeração de CT-es
        /// </summary>
        /// Retorna XML de retorno da INUTILIZAÇÃO
        /// <param name="InutCTe">Objeto do XML de INUTILIZAÇÃO</param>
        /// <returns>xmlRetorno</returns>
        public string inutilizarCte(inutCTe InutCTe)
        {
            if (InutCTe == null) throw new Exception("XML de Inutilização não carregado");

            AssinaturaDigital assinatura = new AssinaturaDigital();
            // Signs the infInut element; the object is passed by ref, so InutCTe may refer to a
            // different instance afterwards and is re-read from then on.
            assinatura.Assinar(ref InutCTe, "infInut", oCertificado);

            ValidaXML2Class validacaoXML = new ValidaXML2Class();
            // TipoArquivoXML picks the schema from the document, and ValidarXML checks the
            // serialized stream against that cArquivoSchema; a non-zero Retorno means failure.
            validacaoXML.TipoArquivoXML(InutCTe.obterXmlDocument());
            validacaoXML.ValidarXML(InutCTe.obterXMLStream(), validacaoXML.cArquivoSchema);

            String strXMLAssinado = InutCTe.obterXML();

            // A validation failure is returned as text rather than thrown, so callers cannot tell
            // it from a service response by type alone.
            if (validacaoXML.Retorno != 0)
            {
                return validacaoXML.RetornoString;
            }
            else
            {
                //Salva o XML na pasta configurada em pastaSalvarXML
                InutCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                                InutCTe.InfInut.Id + "-inut.xml");

                // The header carries data version 1.04 and the state code taken from infInut. It
                // is stored on the shared client, so it stays in place until the next call
                // replaces it.
                clCTe.wscteInutilizacao.cteCabecMsg cabec = new clCTe.wscteInutilizacao.cteCabecMsg();
                cabec.versaoDados = "1.04";
                cabec.cUF = InutCTe.InfInut.cUF;
                this.wsInutilizacao.cteCabecMsgValue = cabec;

                XmlDocument docCTEInutilizacao = InutCTe.obterXmlDocument();

                // Synchronous SOAP call; transport and SOAP faults surface as exceptions, not as
                // return text.
                XmlNode xmlRetorno = this.wsInutilizacao.cteInutilizacaoCT(docCTEInutilizacao);

                return xmlRetorno.OuterXml;
            }
        }

        /// <summary>
        /// Envia CANCELAMENTO de CT-e
        /// </summary>
        /// <param name="CancCTe">Objeto do XML</param>
        /// Retorna XML de retorno do cancelamento
        /// <returns>xmlRetorno</returns>
        public string cancelarCTe(ref cancCTe CancCTe)
        {
            // CancCTe is passed by ref, so the caller receives the signed object that Assinar
            // leaves in the variable.
            if (CancCTe == null) throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            AssinaturaDigital assinatura = new AssinaturaDigital();
            // cUF is captured before signing and written back afterwards onto whatever object
            // Assinar leaves in CancCTe, because the header built below reads it from there.
            string cUF = CancCTe.cUF;
            assinatura.Assinar(ref CancCTe, "infCanc", oCertificado);
            CancCTe.cUF = cUF;
            ValidaXML2Class validacaoXML = new ValidaXML2Class();
            validacaoXML.TipoArquivoXML(CancCTe.obterXmlDocument());
            validacaoXML.ValidarXML(CancCTe.obterXMLStream(), validacaoXML.cArquivoSchema);

            String strXMLAssinado = CancCTe.obterXML();

            if (validacaoXML.Retorno != 0)
            {
                return validacaoXML.RetornoString;
            }
            else
            {
                //Salva o XML na pasta configurada em pastaSalvarXML
                CancCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                                CancCTe.InfCanc.chCTe + "-canc.xml");

                clCTe.wscteCancelamento.cteCabecMsg cabec = new clCTe.wscteCancelamento.cteCabecMsg();
                // Same 1.04 header as the other services, with cUF taken from the value restored
                // after signing.
                cabec.versaoDados = "1.04";
                cabec.cUF = CancCTe.cUF;
                this.wsCancelamento.cteCabecMsgValue = cabec;

                XmlDocument docCTECancelado = CancCTe.obterXmlDocument();

                XmlNode xmlRetorno = this.wsCancelamento.cteCancelamentoCT(docCTECancelado);

                return xmlRetorno.OuterXml;
            }


        }

        public string enviaCCe(eventoCTe eventoCCe)
        {
            // Like the other senders, a non-zero Retorno returns the validation text instead of
            // sending.
            if (eventoCCe == null) throw new Exception("Evento não carregado, não é possível continuar");

            AssinaturaDigital assinatura = new AssinaturaDigital();
            // Signs infEvento before anything is written, so both saved copies contain the
            // signature.
            assinatura.Assinar(ref eventoCCe, "infEvento", oCertificado);
            // This copy goes to a fixed file name and is overwritten by each call, even when
            // validation then fails.
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                            "testando-CCeCTe.xml");

            ValidaXML2Class validacaoXML = new ValidaXML2Class();
            validacaoXML.TipoArquivoXML(eventoCCe.obterXmlDocument());
            validacaoXML.ValidarXML(eventoCCe.obterXMLStream(), validacaoXML.cArquivoSchema);
            if (validacaoXML.Retorno != 0)
            {
                return validacaoXML.RetornoString;
            }

            //Salva o XML na pasta configurada em pastaSalvarXML
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                            eventoCCe.InfEvento.chCTe + "-CCeCTe.xml");

            clCTe.wscteRecepcaoEvento.cteCabecMsg cabec = new clCTe.wscteRecepcaoEvento.cteCabecMsg();
            // Event reception uses data version 2.00 in its header, unlike the 1.04 of the other
            // services, and takes the state code from cOrgao.
            cabec.versaoDados = "2.00";
            cabec.cUF = eventoCCe.InfEvento.cOrgao;
            this.wsRecepcaoEvento.cteCabecMsgValue = cabec;

            XmlDocument docEvento = eventoCCe.obterXmlDocument();

            XmlNode xmlRetorno = this.wsRecepcaoEvento.cteRecepcaoEvento(docEvento);

            return xmlRetorno.OuterXml;
        }
        /// <summary>
        /// Envia pedido de consulta do Status sobre uma CTe autorizada
        /// </summary>
        /// <param name="ConsSitCTe">Objeto do XML de consulta de situação</param>
        /// Retorna XML de retorno da consulta
        /// <returns>xmlret</returns>
        public string consultaStatusCTe(consSitCTe ConsSitCTe)
        {
            // A status query is not signed, and nothing is saved to disk; only validation happens
            // before the call.
            if (ConsSitCTe == null) throw new Exception("Consulta de situação não carregada, não é possível continuar");
            String strXMLAssinado = ConsSitCTe.obterXML();

            ValidaXML2Class validacaoXML = new ValidaXML2Class();
            validacaoXML.TipoArquivoXML(ConsSitCTe.obterXmlDocument());
            validacaoXML.ValidarXML(ConsSitCTe.obterXMLStream(), validacaoXML.cArquivoSchema);

            if (validacaoXML.Retorno != 0)
            {
                return validacaoXML.RetornoString;
            }
            else
            {

                clCTe.wscteConsulta.cteCabecMsg cabec = new clCTe.wscteConsulta.cteCabecMsg();
                // Header for the query service: version 1.04 and the cUF carried by the request
                // object.
                cabec.versaoDados = "1.04";
                cabec.cUF = ConsSitCTe.cUF;
                this.wsConsulta.cteCabecMsgValue = cabec;

                XmlDocument docCTEConsulta = ConsSitCTe.obterXmlDocument();

                XmlNode xmlRetorno = this.wsConsulta.cteConsultaCT(docCTEConsulta);

                return xmlRetorno.OuterXml;
            }
        }

        /// <summary>
        /// Envia pedido de consulta do protocolo de uma CTe em processamento ou com algum tipo de erro
        /// </summary>
        /// <param name="ConsReciCTe">Objeto do XML da consulta de retorno</param>
        /// Retorna XML de retorno da consulta do retorno
        /// <returns>xmlret</returns>
        public string consultaRetornoCTe(consReciCTe ConsReciCTe)
        {
            if (ConsReciCTe == null) throw new Exception("Recibo não carregado, não é possível continuar");

            ValidaXML2Class validacaoXML = new ValidaXML2Class();
            // The schema is chosen from the document before its stream is validated, as in the
            // other methods.
            validacaoXML.TipoArquivoXML(ConsReciCTe.obterXmlDocument());
            String strXMLAssinado = ConsReciCTe.obterXML();
            validacaoXML.ValidarXML(ConsReciCTe.obterXMLStream(), validacaoXML.cArquivoSchema);

            if (validacaoXML.Retorno != 0)
            {
                return validacaoXML.RetornoString;
            }
            else
            {
                clCTe.wscteRetRecepcao.cteCabecMsg cabec = new clCTe.wscteRetRecepcao.cteCabecMsg();
                cabec.versaoDados = "1.04";
                cabec.cUF = ConsReciCTe.cUF;
                this.wsRetRecepcao.cteCabecMsgValue = cabec;

                XmlDocument docCTERetConsulta = ConsReciCTe.obterXmlDocument();
                // The request is saved only after validation passes, named by its receipt number
                // nRec followed by -rec.xml.
                ConsReciCTe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                ConsReciCTe.nRec + "-rec.xml");

                XmlNode xmlRetorno = this.wsRetRecepcao.cteRetRecepcao(docCTERetConsulta);
                return xmlRetorno.OuterXml;
            }
        }

        /// <summary>
        /// Assina e valida a CT-e, monta o lote, envia o pedido e obtém o retorno
        /// </summary>
        /// Retorna XML de retorno do envio
        /// <returns>xmlRetorno</returns>
        public string enviarCTe(CTe cte, out CTe cteAssinada)
            {
                // A null CT-e throws before the out parameter is assigned.
                if (cte == null) throw new Exception("CTe não carregada, não é possível continuar");
                // Writes the unsigned input to a fixed file name, overwritten on every call.
                cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");
                // An out parameter must be assigned on every path, so the caller gets this empty
                // CTe when validation fails; only the success path replaces it with the signed
                // one.
                cteAssinada = new CTe();

                AssinaturaDigital assinatura = new AssinaturaDigital();
                // Signs infCte; cte may now refer to the object Assinar produced, and everything
                // below uses that signed object.
                assinatura.Assinar(ref cte, "infCte", oCertificado);

                ValidaXML2Class validacaoXML = new ValidaXML2Class();
                validacaoXML.TipoArquivoXML(cte.obterXmlDocument());
                validacaoXML.ValidarXML(cte.obterXMLStream(), validacaoXML.cArquivoSchema);
                if (validacaoXML.Retorno != 0)
                {
                    return validacaoXML.RetornoString;
                }
                else
                {
                //Salva o XML na pasta configurada em pastaSalvarXML
                    cte.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +
                                            cte.infCte.Id + "-cte.xml");

                    string sArquivoLoteNfe = "DravaNorLote.xml";
                    // Used when the counter file does not exist or has no UltimoLoteEnviado
                    // element.
                    int iCodigoLote = 1;

                    if (File.Exists(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), sArquivoLoteNfe)))
                    {
                        string sCodigoLote;
                        XmlTextReader oLerXmlLoteNfe = new XmlTextReader(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), sArquivoLoteNfe));

                        // Scans nodes until the first UltimoLoteEnviado element. The extra Read
                        // moves onto its text node, whose Value is parsed and incremented: a
                        // stored 41 gives 42. Non-numeric text makes Convert.ToInt32 throw.
                        while (oLerXmlLoteNfe.Read())
                        {
                            if (oLerXmlLoteNfe.NodeType == XmlNodeType.Element)
                            {
                                if (oLerXmlLoteNfe.Name == "UltimoLoteEnviado")
                                {
                                    oLerXmlLoteNfe.Read();
                                    sCodigoLote = Convert.ToString((Convert.ToInt32(oLerXmlLoteNfe.Value) + 1));

                                    iCodigoLote = Convert.ToInt32(sCodigoLote);
                                    break;
                                }
                            }
                        }
                        // The reader is closed before the same file is reopened for writing below.
                        oLerXmlLoteNfe.Close();                        
                    }

                    // Gravar o registro do último Lote Enviado
                    cteAssinada = cte;   //Atribui a CTeAssinada a CTe que foi assinada

                    XmlWriterSettings oSettings = new XmlWriterSettings();
                    oSettings.Indent = true;
                    // Indent with empty IndentChars puts each element on its own line without
                    // leading spaces.
                    oSettings.IndentChars = ("");
                    oSettings.NewLineOnAttributes = false;
                    oSettings.OmitXmlDeclaration = false;

                    // Creates or overwrites the counter file with the new number. This happens
                    // before the send, so the number is consumed even if the service call later
                    // throws.
                    XmlWriter oWriterNfeLote = XmlWriter.Create(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), sArquivoLoteNfe), oSettings);
                    oWriterNfeLote.WriteStartDocument();
                    oWriterNfeLote.WriteStartElement("DadosLoteNfe");
                    // Continuing the example, the file now holds 42, and the next call would send
                    // 43.
                    oWriterNfeLote.WriteElementString("UltimoLoteEnviado", Convert.ToString(iCodigoLote));
                    oWriterNfeLote.WriteEndElement();
                    oWriterNfeLote.WriteEndDocument();

                    oWriterNfeLote.Flush();
                    oWriterNfeLote.Close();

                    clCTe.wscteRecepcao.cteCabecMsg cabec = new clCTe.wscteRecepcao.cteCabecMsg();
                    cabec.versaoDados = "1.04";
                    // The recepção header takes the state code from the CT-e's ide group.
                    cabec.cUF = cte.infCte.ide.cUF;
                    this.wsRecepcao.cteCabecMsgValue = cabec;

                    // This document is rebuilt in place by GerarLoteNfe, so its current content is
                    // only a container.
                    XmlDocument docCTELote = cte.obterXmlDocument();

                    // Must be set before GerarLoteNfe, which reads the batch number from this
                    // field rather than from a parameter.
                    _iCodigoLote = iCodigoLote;
                    GerarLoteNfe(ref docCTELote, cte);

                    XmlNode xmlRetorno = this.wsRecepcao.cteRecepcaoLote(docCTELote);

                    return xmlRetorno.OuterXml;
                }

        }

        /// <summary>
        /// The passed document's content is replaced by an enviCTe envelope built from cteInf's
        /// serialized XML; the document's previous content is not read.
        /// </summary>
        public void GerarLoteNfe(ref XmlDocument documentoXML, CTe cteInf)
        {
            string sWebServiceCTeLoteVersao;

            // Envelope version written into the versao attribute of enviCTe.
            sWebServiceCTeLoteVersao = "1.04";

            string sCTe;
            sCTe = cteInf.obterXML();
            // Uses the batch number last set by enviarCTe (1 by default), padded to fifteen
            // digits, so 1 becomes 000000000000001.
            int iCodigoLote = _iCodigoLote;

            // Keeps everything from the first "<CTe" to the end, which drops any XML declaration
            // in front of it. If the text is absent, IndexOf gives -1 and Substring throws
            // ArgumentOutOfRangeException.
            int posicao = sCTe.IndexOf("<CTe");
            int tamanho = sCTe.Length - posicao;
            string sCTeParaEnviar = sCTe.Substring(posicao, tamanho);

            // Criar a estrutura do arquivo
            string sNFeCabecalho;
            sNFeCabecalho = "";

            // The new declaration, the enviCTe root in the CT-e namespace and idLote form the
            // header that is placed before the cut CT-e.
            sNFeCabecalho = sNFeCabecalho + "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";

            // monta o cabeçalho do arquivo com a tag enviCTe
            sNFeCabecalho = sNFeCabecalho + "<enviCTe xmlns=\"http://www.portalfiscal.inf.br/cte\" versao=\"" + sWebServiceCTeLoteVersao + "\">";
            sNFeCabecalho = sNFeCabecalho + "<idLote>" + iCodigoLote.ToString("000000000000000") + "</idLote>";
            // The result is declaration, enviCTe, idLote, then the CT-e element, and finally the
            // closing tag.
            sCTe = sNFeCabecalho + sCTeParaEnviar + "</enviCTe>";
            // LoadXml parses the assembled string; malformed text throws XmlException and leaves
            // the caller's send unreached.
            documentoXML.LoadXml(sCTe);
        }
    }
}
