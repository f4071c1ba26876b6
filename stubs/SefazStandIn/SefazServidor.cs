// Stand-in for the SEFAZ web services (NF-e, NFC-e, CT-e, MDF-e, DF-e distribution) and the GNRE portal's lot
// services (reception, processing result): a small SOAP server on
// 127.0.0.1 for tests. It reads each request (plain XML or gzip+Base64 in the *DadosMsg element), checks the
// signature of signed documents, remembers what it authorised and answers from what it got.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SefazStandIn
{
    public partial class SefazServidor : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, XElement> autorizados = new Dictionary<string, XElement>();
        /// <summary>The documents authorised here, by key (their summaries come from them).</summary>
        private readonly Dictionary<string, XElement> documentos = new Dictionary<string, XElement>();
        private readonly Dictionary<string, List<XElement>> lotes = new Dictionary<string, List<XElement>>();
        private readonly Dictionary<string, XElement> lotesGNRE = new Dictionary<string, XElement>();
        private int sequencia = 1;

        public int Porta { get; private set; }
        public string Endereco { get { return "http://127.0.0.1:" + Porta + "/"; } }
        /// <summary>Every document received, in order (root element after unpacking).</summary>
        public List<XElement> Recebidos { get; } = new List<XElement>();
        /// <summary>SOAP header element of the last request.</summary>
        public XElement UltimoCabecalho { get; private set; }

        public SefazServidor() : this(0)
        {
        }

        /// <param name="porta">0 takes a free port; a fixed port is the one a test's App.config names.</param>
        public SefazServidor(int porta)
        {
            if (porta == 0)
            {
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                porta = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
            }
            Porta = porta;
            listener.Prefixes.Add(Endereco);
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            try { listener.Close(); } catch { }
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                string resposta;
                int status = 200;
                try
                {
                    string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    string acao = ctx.Request.Headers["SOAPAction"];
                    string tipo = ctx.Request.ContentType ?? "";
                    int a = tipo.IndexOf("action=", StringComparison.Ordinal);
                    if (string.IsNullOrEmpty(acao) && a >= 0) acao = tipo.Substring(a + 7).Split(';')[0];
                    resposta = Processar(corpo, (acao ?? "").Trim('"'), tipo.StartsWith("application/soap+xml"));
                }
                catch (Exception ex)
                {
                    status = 500;
                    resposta = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\"><soap:Body><soap:Fault><soap:Code><soap:Value>soap:Receiver</soap:Value></soap:Code><soap:Reason><soap:Text xml:lang=\"pt\">" + System.Security.SecurityElement.Escape(ex.Message) + "</soap:Text></soap:Reason></soap:Fault></soap:Body></soap:Envelope>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(resposta);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/soap+xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        private string Processar(string corpo, string acao, bool soap12)
        {
            XDocument env = XDocument.Parse(corpo);
            if (env.Root.Name.LocalName == "DPS")
                return ResponderDPS(env.Root);
            if (env.Root.Name.LocalName == "ConsultaEventosNFSeChaveAcesso")
                return ResponderConsultaNFSe(env.Root);
            XElement header = env.Root.Elements().FirstOrDefault(e => e.Name.LocalName == "Header");
            UltimoCabecalho = header?.Elements().FirstOrDefault();
            XElement body = env.Root.Elements().First(e => e.Name.LocalName == "Body");
            XElement dados = body.Elements().First();
            // Wrapped style (operation element around the message element) or bare (message element only).
            string envolvente = dados.Name.LocalName.EndsWith("DadosMsg") ? null : dados.Name.LocalName;
            if (envolvente != null)
                dados = dados.Elements().First();
            // The document: the first element in a portalfiscal (non-WSDL) namespace, or the text of the innermost
            // element, plain XML or gzip+Base64 (CT-e 4.00 and MDF-e synchronous reception).
            XElement doc = dados;
            while (true)
            {
                XElement filho = doc.Elements().FirstOrDefault();
                if (filho == null)
                {
                    string texto = doc.Value.Trim();
                    doc = texto.StartsWith("<") ? XElement.Parse(texto) : XElement.Parse(Descompactar(texto));
                    break;
                }
                doc = filho;
                if ((doc.Name.NamespaceName.StartsWith("http://www.portalfiscal.inf.br/") && !doc.Name.NamespaceName.Contains("/wsdl/")) || doc.Name.NamespaceName == Gnre)
                    break;
            }
            lock (Recebidos) Recebidos.Add(doc);
            XElement ret;
            lock (autorizados) ret = Responder(doc);
            string operacao = acao.Substring(acao.LastIndexOf('/') + 1);
            XNamespace nsOp = dados.Name.Namespace;
            // The NF-e 4.00 services name their result element nfeResultMsg; the others <operation>Result.
            string nomeResultado = dados.Name.LocalName == "nfeDadosMsg" && nsOp.NamespaceName.EndsWith("4") ? "nfeResultMsg" : operacao + "Result";
            XElement resultado = new XElement(nsOp + nomeResultado, ret);
            if (envolvente != null)
                resultado = new XElement(nsOp + (operacao + "Response"), resultado);
            XNamespace soap = soap12 ? "http://www.w3.org/2003/05/soap-envelope" : "http://schemas.xmlsoap.org/soap/envelope/";
            XDocument saida = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName), new XElement(soap + "Body", resultado)));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + saida.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>Puts a document authorised elsewhere on file (key and protocol number), as the national environment holds it.</summary>
        public void Registrar(string chave, string nProt)
        {
            XNamespace nfe = "http://www.portalfiscal.inf.br/nfe";
            lock (autorizados) autorizados[chave] = new XElement(nfe + "protNFe", new XElement(nfe + "infProt", new XElement(nfe + "chNFe", chave), new XElement(nfe + "nProt", nProt), new XElement(nfe + "cStat", "100")));
        }

        public static string Descompactar(string base64)
        {
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(base64)))
            using (GZipStream gz = new GZipStream(ms, CompressionMode.Decompress))
            using (StreamReader sr = new StreamReader(gz, Encoding.UTF8))
                return sr.ReadToEnd();
        }

        public static string Compactar(string xml)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress))
                {
                    byte[] b = Encoding.UTF8.GetBytes(xml);
                    gz.Write(b, 0, b.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        private static string Valor(XElement e, string nome)
        {
            XElement x = e.Descendants().FirstOrDefault(d => d.Name.LocalName == nome);
            return x == null ? "" : x.Value;
        }

        /// <summary>Checks the XML-DSig signature that sits inside the element (enveloped, reference by Id).</summary>
        public static bool AssinaturaValida(XElement doc)
        {
            XmlDocument xd = new XmlDocument();
            xd.PreserveWhitespace = true;
            xd.LoadXml(doc.ToString(SaveOptions.DisableFormatting));
            XmlNodeList sig = xd.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            if (sig.Count != 1) return false;
            SignedXml signed = new SignedXml(xd);
            signed.LoadXml((XmlElement)sig[0]);
            return signed.CheckSignature();
        }

        private string Agora { get { return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"); } }

        private string Protocolo() { return "1" + DateTime.Now.ToString("yyMMddHHmm") + (sequencia++).ToString("0000"); }

        private XElement Elemento(XNamespace ns, string nome, params object[] conteudo) { return new XElement(ns + nome, conteudo); }

        private const string Gnre = "http://www.gnre.pe.gov.br";

        private XElement Responder(XElement doc)
        {
            XNamespace ns = doc.Name.Namespace;
            if (ns == Gnre)
                return ResponderGNRE(doc, ns);
            string versao = (string)doc.Attribute("versao") ?? (string)doc.Elements().FirstOrDefault()?.Attribute("versao") ?? "1.00";
            string tpAmb = Valor(doc, "tpAmb");
            string nome = doc.Name.LocalName;
            string sufixo = ns.NamespaceName.EndsWith("cte") ? "CTe" : ns.NamespaceName.EndsWith("mdfe") ? "MDFe" : "NFe";
            switch (nome)
            {
                case "consStatServ":
                case "consStatServCte":
                case "consStatServCTe":
                case "consStatServMDFe":
                    {
                        string ret = nome == "consStatServ" ? "retConsStatServ" : nome == "consStatServMDFe" ? "retConsStatServMDFe" : nome == "consStatServCTe" ? "retConsStatServCTe" : "retConsStatServCte";
                        return Elemento(ns, ret, new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", "107"), Elemento(ns, "xMotivo", "Servico em Operacao"), Elemento(ns, "cUF", Valor(doc, "cUF")), Elemento(ns, "dhRecbto", Agora), Elemento(ns, "tMed", "1"));
                    }
                case "enviCTe":
                case "enviNFe":
                case "enviMDFe":
                    {
                        List<XElement> docs = doc.Elements().Where(e => e.Name.LocalName == sufixo).ToList();
                        XElement retUnico = null;
                        if (Valor(doc, "indSinc") == "1")
                        {
                            retUnico = Autorizar(docs[0], sufixo);
                            string cStat = retUnico.Element(ns + "infProt").Element(ns + "cStat").Value;
                            return Elemento(ns, "retEnvi" + sufixo.Replace("CTe", "Cte"), new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                                Elemento(ns, "cStat", "104"), Elemento(ns, "xMotivo", "Lote processado"), Elemento(ns, "cUF", Valor(docs[0], "cUF")), Elemento(ns, "dhRecbto", Agora), retUnico);
                        }
                        string nRec = docs.Count == 0 ? "" : Valor(docs[0], "cUF") + "0000" + (sequencia++).ToString("000000000");
                        lotes[nRec] = docs.Select(d => Autorizar(d, sufixo)).ToList();
                        return Elemento(ns, "retEnvi" + (sufixo == "CTe" ? "Cte" : sufixo), new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", docs.Count == 0 ? "225" : "103"), Elemento(ns, "xMotivo", docs.Count == 0 ? "Rejeicao: Falha no Schema XML" : "Lote recebido com sucesso"),
                            Elemento(ns, "cUF", docs.Count == 0 ? "" : Valor(docs[0], "cUF")), Elemento(ns, "infRec", Elemento(ns, "nRec", nRec), Elemento(ns, "dhRecbto", Agora), Elemento(ns, "tMed", "1")));
                    }
                case "consReciCTe":
                case "consReciNFe":
                case "consReciMDFe":
                    {
                        string nRec = Valor(doc, "nRec");
                        List<XElement> prots;
                        bool achou = lotes.TryGetValue(nRec, out prots);
                        XElement ret = Elemento(ns, "retConsReci" + (sufixo == "CTe" ? "CTe" : sufixo), new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "nRec", nRec), Elemento(ns, "cStat", achou ? "104" : "106"), Elemento(ns, "xMotivo", achou ? "Lote processado" : "Lote nao localizado"), Elemento(ns, "cUF", nRec.Length >= 2 ? nRec.Substring(0, 2) : ""));
                        if (achou) ret.Add(prots);
                        return ret;
                    }
                case "CTe":
                case "CTeOS":
                case "MDFe":
                case "NFe":
                    {
                        // Synchronous reception of one document (CT-e 4.00, CT-e OS, MDF-e 3.00).
                        XElement prot = Autorizar(doc, nome == "CTeOS" ? "CTe" : nome);
                        // The MDF-e's and the CT-e OS's answers carry the document's own status (CTeOSServices takes 103 or an
                        // authorised status there); the others answer "processed".
                        XElement infProt = prot.Element(ns + "infProt");
                        bool mdfe = nome == "MDFe" || nome == "CTeOS";
                        return Elemento(ns, "ret" + nome, new XAttribute("versao", versao), Elemento(ns, "tpAmb", Valor(doc, "tpAmb")), Elemento(ns, "cUF", Valor(doc, "cUF")),
                            Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "cStat", mdfe ? infProt.Element(ns + "cStat").Value : "104"),
                            Elemento(ns, "xMotivo", mdfe ? infProt.Element(ns + "xMotivo").Value : "Arquivo processado"), prot);
                    }
                case "consSitCTe":
                case "consSitNFe":
                case "consSitMDFe":
                    {
                        string chave = Valor(doc, "ch" + sufixo);
                        XElement prot;
                        bool achou = autorizados.TryGetValue(chave, out prot);
                        XElement ret = Elemento(ns, "retConsSit" + sufixo, new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", achou ? "100" : "217"), Elemento(ns, "xMotivo", achou ? "Autorizado o uso" : "Rejeicao: documento nao consta na base de dados da SEFAZ"),
                            Elemento(ns, "cUF", chave.Length >= 2 ? chave.Substring(0, 2) : ""));
                        if (sufixo == "NFe") ret.Add(Elemento(ns, "dhRecbto", Agora), Elemento(ns, "chNFe", chave));
                        if (achou) ret.Add(new XElement(prot));
                        return ret;
                    }
                case "eventoCTe":
                case "eventoMDFe":
                    return RetornoEvento(doc, ns, "ret" + nome.Substring(0, 1).ToUpper() + nome.Substring(1), sufixo, versao);
                case "envEvento":
                    {
                        List<XElement> rets = doc.Elements(ns + "evento").Select(e => RetornoEvento(e, ns, "retEvento", sufixo, versao)).ToList();
                        return Elemento(ns, "retEnvEvento", new XAttribute("versao", versao), Elemento(ns, "idLote", Valor(doc, "idLote")), Elemento(ns, "tpAmb", Valor(doc, "tpAmb")),
                            Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "cOrgao", Valor(doc, "cOrgao")), Elemento(ns, "cStat", "128"), Elemento(ns, "xMotivo", "Lote de evento processado"), rets);
                    }
                case "inutCTe":
                case "inutNFe":
                    {
                        bool ok = AssinaturaValida(doc);
                        XElement inf = doc.Elements().First();
                        return Elemento(ns, "retInut" + sufixo, new XAttribute("versao", versao), Elemento(ns, "infInut", new XAttribute("Id", "ID" + Protocolo()), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", ok ? "102" : "297"), Elemento(ns, "xMotivo", ok ? "Inutilizacao de numero homologado" : "Rejeicao: Assinatura difere do calculado"),
                            Elemento(ns, "cUF", Valor(inf, "cUF")), Elemento(ns, "ano", Valor(inf, "ano")), Elemento(ns, "CNPJ", Valor(inf, "CNPJ")), Elemento(ns, "mod", Valor(inf, "mod")), Elemento(ns, "serie", Valor(inf, "serie")),
                            sufixo == "CTe" ? Elemento(ns, "nCTIni", Valor(inf, "nCTIni")) : Elemento(ns, "nNFIni", Valor(inf, "nNFIni")),
                            sufixo == "CTe" ? Elemento(ns, "nCTFin", Valor(inf, "nCTFin")) : Elemento(ns, "nNFFin", Valor(inf, "nNFFin")),
                            Elemento(ns, "dhRecbto", Agora), ok ? Elemento(ns, "nProt", Protocolo()) : null));
                    }
                case "ConsCad":
                    {
                        XElement inf = doc.Elements().First();
                        string doc1 = Valor(inf, "CNPJ") + Valor(inf, "CPF") + Valor(inf, "IE");
                        return Elemento(ns, "retConsCad", new XAttribute("versao", versao), Elemento(ns, "infCons", Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "cStat", "111"),
                            Elemento(ns, "xMotivo", "Consulta cadastro com uma ocorrencia"), Elemento(ns, "UF", Valor(inf, "UF")), Elemento(ns, Valor(inf, "CNPJ") != "" ? "CNPJ" : Valor(inf, "CPF") != "" ? "CPF" : "IE", doc1),
                            Elemento(ns, "dhCons", Agora), Elemento(ns, "cUF", "41"),
                            Elemento(ns, "infCad", Elemento(ns, "IE", Valor(inf, "IE") != "" ? Valor(inf, "IE") : "9012345678"), Elemento(ns, "CNPJ", Valor(inf, "CNPJ")), Elemento(ns, "UF", Valor(inf, "UF")),
                                Elemento(ns, "cSit", "1"), Elemento(ns, "indCredNFe", "1"), Elemento(ns, "indCredCTe", "4"), Elemento(ns, "xNome", "CONTRIBUINTE " + doc1))));
                    }
                case "distDFeInt":
                    {
                        // Answers with a summary (resNFe) of every NF-e authorised here to the querying party, as docZip.
                        List<XElement> docs = new List<XElement>();
                        int nsu = 0;
                        // A query by key (consChNFe) gets the summary of that key; a query by NSU those authorised here.
                        string chPedida = Valor(doc, "chNFe");
                        string interessado = Valor(doc, "CNPJ") + Valor(doc, "CPF");
                        List<KeyValuePair<string, XElement>> lista = autorizados.Where(k => k.Key.Length == 44 && k.Key.Substring(20, 2) == "55" && (chPedida == "" || k.Key == chPedida)).ToList();
                        foreach (KeyValuePair<string, XElement> p in lista)
                        {
                            XNamespace nfe = "http://www.portalfiscal.inf.br/nfe";
                            // the issuer, issue date, type and value of the document held here (one authorised elsewhere has only its key, filed for the querying party)
                            XElement nota;
                            documentos.TryGetValue(p.Key, out nota);
                            XElement dest = nota?.Descendants().FirstOrDefault(d => d.Name.LocalName == "dest");
                            if (nota != null && (dest == null || Valor(dest, "CNPJ") + Valor(dest, "CPF") != interessado))
                                continue;
                            nsu++;
                            XElement emit = nota?.Descendants().FirstOrDefault(d => d.Name.LocalName == "emit");
                            XElement res = new XElement(nfe + "resNFe", new XAttribute("versao", "1.01"), new XElement(nfe + "chNFe", p.Key), new XElement(nfe + "CNPJ", p.Key.Substring(6, 14)),
                                nota == null ? null : new[] { new XElement(nfe + "xNome", Valor(emit, "xNome")), new XElement(nfe + "IE", Valor(emit, "IE")), new XElement(nfe + "dhEmi", Valor(nota, "dhEmi")),
                                    new XElement(nfe + "tpNF", Valor(nota, "tpNF")), new XElement(nfe + "vNF", Valor(nota, "vNF")), new XElement(nfe + "digVal", Valor(p.Value, "digVal")) },
                                new XElement(nfe + "dhRecbto", Agora), new XElement(nfe + "nProt", Valor(p.Value, "nProt")), new XElement(nfe + "cSitNFe", "1"));
                            docs.Add(Elemento(ns, "docZip", new XAttribute("NSU", nsu.ToString("000000000000000")), new XAttribute("schema", "resNFe_v1.01.xsd"), Compactar(res.ToString(SaveOptions.DisableFormatting))));
                        }
                        return Elemento(ns, "retDistDFeInt", new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", docs.Count > 0 ? "138" : "137"), Elemento(ns, "xMotivo", docs.Count > 0 ? "Documento localizado" : "Nenhum documento localizado"), Elemento(ns, "dhResp", Agora),
                            Elemento(ns, "ultNSU", nsu.ToString("000000000000000")), Elemento(ns, "maxNSU", nsu.ToString("000000000000000")), docs.Count > 0 ? Elemento(ns, "loteDistDFeInt", docs) : null);
                    }
            }
            throw new Exception("Servico nao reconhecido para o documento " + nome);
        }

        /// <summary>
        /// GNRE: a lot is received (a receipt) and processed at once; a guide whose total (valorGNRE) differs from
        /// the sum of its items' values is rejected with the reason. A state's configuration names the asked revenue.
        /// </summary>
        private XElement ResponderGNRE(XElement doc, XNamespace ns)
        {
            switch (doc.Name.LocalName)
            {
                case "TLote_GNRE":
                    {
                        string numero = DateTime.Now.ToString("yyyyMMdd") + (sequencia++).ToString("00");
                        lotesGNRE[numero] = doc;
                        return Elemento(ns, "TRetLote_GNRE", Elemento(ns, "situacaoRecepcao", Elemento(ns, "codigo", "100"), Elemento(ns, "descricao", "Lote recebido com sucesso")),
                            Elemento(ns, "recibo", Elemento(ns, "numero", numero), Elemento(ns, "dataHoraRecibo", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), Elemento(ns, "tempoEstimadoProc", "1")));
                    }
                case "TConsLote_GNRE":
                    {
                        string numero = Valor(doc, "numeroRecibo");
                        XElement lote;
                        if (!lotesGNRE.TryGetValue(numero, out lote))
                            return Elemento(ns, "TResultLote_GNRE", Elemento(ns, "ambiente", Valor(doc, "ambiente")), Elemento(ns, "numeroRecibo", numero),
                                Elemento(ns, "situacaoProcess", Elemento(ns, "codigo", "604"), Elemento(ns, "descricao", "Lote nao localizado")));
                        List<XElement> guias = new List<XElement>();
                        foreach (XElement dados in lote.Descendants(ns + "TDadosGNRE"))
                        {
                            decimal soma = dados.Descendants(ns + "valor").Sum(v => decimal.Parse(v.Value, System.Globalization.CultureInfo.InvariantCulture));
                            decimal total = decimal.Parse(Valor(dados, "valorGNRE"), System.Globalization.CultureInfo.InvariantCulture);
                            string nossoNumero = numero + (guias.Count + 1).ToString("000");
                            if (soma != total)
                                guias.Add(Elemento(ns, "guia", Elemento(ns, "situacaoGuia", "1"), Elemento(ns, "motivosRejeicao", Elemento(ns, "motivo",
                                    Elemento(ns, "codigo", "203"), Elemento(ns, "descricao", "Valor da GNRE difere da soma dos valores dos itens"), Elemento(ns, "campo", "valorGNRE")))));
                            else
                                guias.Add(Elemento(ns, "guia", Elemento(ns, "situacaoGuia", "0"), Elemento(ns, "representacaoNumerica", "85800000000" + nossoNumero),
                                    Elemento(ns, "codigoBarras", "8580000000" + nossoNumero), Elemento(ns, "linhaDigitavel", "85800000000-0 " + nossoNumero), Elemento(ns, "nossoNumero", nossoNumero),
                                    Elemento(ns, "qrcodePayload", "GNRE|" + nossoNumero + "|" + total.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))));
                        }
                        XElement resultado = Elemento(ns, "resultado", guias);
                        if (Valor(doc, "incluirPDFGuias") == "S")
                            resultado.Add(Elemento(ns, "pdfGuias", Convert.ToBase64String(Encoding.UTF8.GetBytes("%PDF-1.4 GNRE " + numero))));
                        return Elemento(ns, "TResultLote_GNRE", Elemento(ns, "ambiente", Valor(doc, "ambiente")), Elemento(ns, "numeroRecibo", numero),
                            Elemento(ns, "situacaoProcess", Elemento(ns, "codigo", "402"), Elemento(ns, "descricao", "Lote processado")), resultado);
                    }
                case "TConsultaConfigUf":
                    return Elemento(ns, "TConfigUf", Elemento(ns, "ambiente", Valor(doc, "ambiente")), Elemento(ns, "uf", Valor(doc, "uf")),
                        Elemento(ns, "situacaoConsulta", Elemento(ns, "codigo", "450"), Elemento(ns, "descricao", "Consulta da configuracao da UF realizada")),
                        Elemento(ns, "exigeUfFavorecida", "S"), Elemento(ns, "receitas", Elemento(ns, "receita", new XAttribute("codigo", Valor(doc, "receita")))));
            }
            throw new Exception("Servico nao reconhecido para o documento " + doc.Name.LocalName);
        }

        /// <summary>Authorises one signed document: a protocol for its key, or a rejection (bad signature, duplicate key).</summary>
        private XElement Autorizar(XElement doc, string sufixo)
        {
            XNamespace ns = doc.Name.Namespace;
            XElement inf = doc.Elements().First();
            string chave = ((string)inf.Attribute("Id") ?? "").Substring(sufixo.Length);
            string cStat = "100", xMotivo = "Autorizado o uso do " + sufixo;
            if (!AssinaturaValida(doc)) { cStat = "297"; xMotivo = "Rejeicao: Assinatura difere do calculado"; }
            else if (autorizados.ContainsKey(chave)) { cStat = "204"; xMotivo = "Rejeicao: Duplicidade de " + sufixo; }
            XElement prot = Elemento(ns, "prot" + sufixo, new XAttribute("versao", (string)doc.Attribute("versao") ?? (string)inf.Attribute("versao") ?? "1.00"),
                Elemento(ns, "infProt", Elemento(ns, "tpAmb", Valor(inf, "tpAmb")), Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "ch" + sufixo, chave), Elemento(ns, "dhRecbto", Agora),
                    cStat == "100" ? Elemento(ns, "nProt", Protocolo()) : null, Elemento(ns, "digVal", Valor(doc, "DigestValue")), Elemento(ns, "cStat", cStat), Elemento(ns, "xMotivo", xMotivo)));
            if (cStat == "100") { autorizados[chave] = prot; documentos[chave] = doc; }
            return prot;
        }

        private XElement RetornoEvento(XElement evento, XNamespace ns, string nomeRet, string sufixo, string versao)
        {
            XElement inf = evento.Elements().First();
            string chave = Valor(inf, "ch" + sufixo);
            string cStat = "135", xMotivo = "Evento registrado e vinculado";
            if (!AssinaturaValida(evento)) { cStat = "297"; xMotivo = "Rejeicao: Assinatura difere do calculado"; }
            else if (!autorizados.ContainsKey(chave) && Valor(inf, "tpEvento") != "110140" && Valor(inf, "tpEvento") != "110113") { cStat = "217"; xMotivo = "Rejeicao: documento nao consta na base de dados da SEFAZ"; }
            return Elemento(ns, nomeRet, new XAttribute("versao", versao), Elemento(ns, "infEvento", Elemento(ns, "tpAmb", Valor(inf, "tpAmb")), Elemento(ns, "verAplic", "STANDIN"),
                Elemento(ns, "cOrgao", Valor(inf, "cOrgao")), Elemento(ns, "cStat", cStat), Elemento(ns, "xMotivo", xMotivo), Elemento(ns, "ch" + sufixo, chave),
                Elemento(ns, "tpEvento", Valor(inf, "tpEvento")), Elemento(ns, "xEvento", Valor(inf, "descEvento")), Elemento(ns, "nSeqEvento", Valor(inf, "nSeqEvento")),
                Elemento(ns, "dhRegEvento", Agora), cStat == "135" ? Elemento(ns, "nProt", Protocolo()) : null));
        }
    }
}
