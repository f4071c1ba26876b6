// Stand-in for the SEFAZ web services (NF-e, NFC-e, CT-e, MDF-e, DF-e distribution, taxpayer query, the GTIN registry
// CCG) and the GNRE portal's lot services (reception, processing result): a small SOAP server on
// 127.0.0.1 for tests. It reads each request (plain XML or gzip+Base64 in the *DadosMsg element), checks the
// signature of signed documents, remembers what it authorised and the events it registered, and answers from what it got:
// a cancelled document's status query answers its cancellation and refuses further events; the distribution numbers each
// party's documents on across queries (summary, then the whole note once the recipient manifested); the taxpayer query and
// the GTIN query answer from the issuers, recipients and items of the documents it holds.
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
        /// <summary>The events registered here, by document key, each as its procEvento (the event and its answer).</summary>
        private readonly Dictionary<string, List<XElement>> eventos = new Dictionary<string, List<XElement>>();
        /// <summary>What the distribution handed each interested party (CNPJ/CPF), in NSU order (NSU = position + 1).</summary>
        private readonly Dictionary<string, List<XElement>> distribuidos = new Dictionary<string, List<XElement>>();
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
            // Requests are taken over plain HTTP on the loopback address, with no client
            // certificate. The SEFAZ services require HTTPS with an ICP-Brasil client certificate.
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
            if (env.Root.Name.LocalName == "pedRegEvento")
                return ResponderEventoNFSe(env.Root);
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
            // Only the signature is checked, against the key in its own KeyInfo. SEFAZ also
            // requires an ICP-Brasil certificate whose CNPJ matches the issuer.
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
                        // Every document in the lot is authorised at reception, so the receipt
                        // query always finds the lot processed. SEFAZ processes asynchronous lots
                        // later and can answer 105 while the lot is still in processing.
                        lotes[nRec] = docs.Select(d => Autorizar(d, sufixo)).ToList();
                        // Schema errors are not detected here: 225 is answered only for a lot with
                        // no documents. SEFAZ validates every message against its XML schema.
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
                        // A cancelled document answers its cancellation (101), with its authorisation and its events.
                        string chave = Valor(doc, "ch" + sufixo);
                        XElement prot;
                        bool achou = autorizados.TryGetValue(chave, out prot);
                        List<XElement> procs;
                        eventos.TryGetValue(chave, out procs);
                        bool cancelado = Cancelado(chave);
                        XElement ret = Elemento(ns, "retConsSit" + sufixo, new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", !achou ? "217" : cancelado ? "101" : "100"),
                            Elemento(ns, "xMotivo", !achou ? "Rejeicao: documento nao consta na base de dados da SEFAZ" : cancelado ? "Cancelamento de " + sufixo.Insert(sufixo.Length - 1, "-") + " homologado" : "Autorizado o uso"),
                            Elemento(ns, "cUF", chave.Length >= 2 ? chave.Substring(0, 2) : ""));
                        if (sufixo == "NFe") ret.Add(Elemento(ns, "dhRecbto", Agora), Elemento(ns, "chNFe", chave));
                        if (achou) ret.Add(new XElement(prot));
                        if (procs != null) ret.Add(procs.Select(p => new XElement(p)));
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
                        // Only the signature decides the outcome. SEFAZ also refuses ranges that
                        // hold numbers already used or already voided.
                        return Elemento(ns, "retInut" + sufixo, new XAttribute("versao", versao), Elemento(ns, "infInut", new XAttribute("Id", "ID" + Protocolo()), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", ok ? "102" : "297"), Elemento(ns, "xMotivo", ok ? "Inutilizacao de numero homologado" : "Rejeicao: Assinatura difere do calculado"),
                            Elemento(ns, "cUF", Valor(inf, "cUF")), Elemento(ns, "ano", Valor(inf, "ano")), Elemento(ns, "CNPJ", Valor(inf, "CNPJ")), Elemento(ns, "mod", Valor(inf, "mod")), Elemento(ns, "serie", Valor(inf, "serie")),
                            sufixo == "CTe" ? Elemento(ns, "nCTIni", Valor(inf, "nCTIni")) : Elemento(ns, "nNFIni", Valor(inf, "nNFIni")),
                            sufixo == "CTe" ? Elemento(ns, "nCTFin", Valor(inf, "nCTFin")) : Elemento(ns, "nNFFin", Valor(inf, "nNFFin")),
                            Elemento(ns, "dhRecbto", Agora), ok ? Elemento(ns, "nProt", Protocolo()) : null));
                    }
                case "ConsCad":
                    {
                        // The taxpayer the query names (CNPJ, CPF or IE, in the UF asked) as the issuers and recipients of the
                        // documents held here show it (the latest one): name, IE, address. One never seen with an IE is not registered.
                        XElement inf = doc.Elements().First();
                        XElement pedido = inf.Elements().First(e => e.Name.LocalName == "CNPJ" || e.Name.LocalName == "CPF" || e.Name.LocalName == "IE");
                        string uf = Valor(inf, "UF");
                        // The taxpayer is found only among the parties of the notes held here, and
                        // any UF is served. SEFAZ answers from its taxpayer register, and some
                        // states do not offer this query.
                        XElement parte = documentos.Values.SelectMany(d => d.Descendants().Where(e => e.Name.LocalName == "emit" || e.Name.LocalName == "dest"))
                            .LastOrDefault(e => Valor(e, "IE") != "" && Valor(e, "UF") == uf && e.Elements().Any(x => x.Name.LocalName == pedido.Name.LocalName && x.Value == pedido.Value));
                        string cStat = parte != null ? "111" : pedido.Name.LocalName == "CNPJ" ? "259" : pedido.Name.LocalName == "CPF" ? "264" : "261";
                        string xMotivo = parte != null ? "Consulta cadastro com uma ocorrencia" : "Rejeicao: " + pedido.Name.LocalName + " da consulta nao " + (pedido.Name.LocalName == "IE" ? "cadastrada" : "cadastrado") + " como contribuinte na UF";
                        const string codigosUF = "RO11AC12AM13RR14PA15AP16TO17MA21PI22CE23RN24PB25PE26AL27SE28BA29MG31ES32RJ33SP35PR41SC42RS43MS50MT51GO52DF53";
                        int posicaoUF = uf.Length == 2 ? codigosUF.IndexOf(uf, StringComparison.Ordinal) : -1;
                        XElement ender = parte?.Elements().FirstOrDefault(e => e.Name.LocalName.StartsWith("ender"));
                        return Elemento(ns, "retConsCad", new XAttribute("versao", versao), Elemento(ns, "infCons", Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "cStat", cStat),
                            Elemento(ns, "xMotivo", xMotivo), Elemento(ns, "UF", uf), Elemento(ns, pedido.Name.LocalName, pedido.Value), Elemento(ns, "dhCons", Agora),
                            Elemento(ns, "cUF", posicaoUF % 4 == 0 ? codigosUF.Substring(posicaoUF + 2, 2) : ""),
                            parte == null ? null : Elemento(ns, "infCad", Elemento(ns, "IE", Valor(parte, "IE")), parte.Elements().Where(e => e.Name.LocalName == "CNPJ" || e.Name.LocalName == "CPF").Select(e => Elemento(ns, e.Name.LocalName, e.Value)),
                                Elemento(ns, "UF", uf), Elemento(ns, "cSit", "1"), Elemento(ns, "indCredNFe", "4"), Elemento(ns, "indCredCTe", "4"), Elemento(ns, "xNome", Valor(parte, "xNome")),
                                parte.Elements().Where(e => e.Name.LocalName == "xFant").Select(e => Elemento(ns, "xFant", e.Value)),
                                ender == null ? null : Elemento(ns, "ender", ender.Elements().Where(e => new[] { "xLgr", "nro", "xCpl", "xBairro", "cMun", "xMun", "CEP" }.Contains(e.Name.LocalName))
                                    .Select(e => Elemento(ns, e.Name.LocalName, e.Value))))));
                    }
                case "distDFeInt":
                    {
                        // The NF-e authorised here reach their recipient (the querying CNPJ/CPF; one authorised elsewhere has only its
                        // key, filed for any party), each document under the party's next NSU, numbered on across queries: the summary
                        // (resNFe) first, the whole note (nfeProc) once the party registered its Ciencia or Confirmacao da Operacao.
                        // A query by key gets the latest of that note, by NSU that one, from ultNSU the next 50.
                        string interessado = Valor(doc, "CNPJ") + Valor(doc, "CPF");
                        List<XElement> lista;
                        if (!distribuidos.TryGetValue(interessado, out lista))
                            distribuidos[interessado] = lista = new List<XElement>();
                        XNamespace nfe = "http://www.portalfiscal.inf.br/nfe";
                        // Only NF-e summaries and whole notes are handed out here. The SEFAZ
                        // distribution also delivers event summaries and events such as
                        // cancellations.
                        foreach (KeyValuePair<string, XElement> p in autorizados.Where(k => k.Key.Length == 44 && k.Key.Substring(20, 2) == "55").ToList())
                        {
                            XElement nota;
                            documentos.TryGetValue(p.Key, out nota);
                            XElement dest = nota?.Descendants().FirstOrDefault(d => d.Name.LocalName == "dest");
                            if (nota != null && (dest == null || Valor(dest, "CNPJ") + Valor(dest, "CPF") != interessado))
                                continue;
                            XElement emit = nota?.Descendants().FirstOrDefault(d => d.Name.LocalName == "emit");
                            if (!lista.Any(d => Valor(d, "chNFe") == p.Key))
                                lista.Add(new XElement(nfe + "resNFe", new XAttribute("versao", "1.01"), new XElement(nfe + "chNFe", p.Key), new XElement(nfe + "CNPJ", p.Key.Substring(6, 14)),
                                    nota == null ? null : new[] { new XElement(nfe + "xNome", Valor(emit, "xNome")), new XElement(nfe + "IE", Valor(emit, "IE")), new XElement(nfe + "dhEmi", Valor(nota, "dhEmi")),
                                        new XElement(nfe + "tpNF", Valor(nota, "tpNF")), new XElement(nfe + "vNF", Valor(nota, "vNF")), new XElement(nfe + "digVal", Valor(p.Value, "digVal")) },
                                    new XElement(nfe + "dhRecbto", Agora), new XElement(nfe + "nProt", Valor(p.Value, "nProt")), new XElement(nfe + "cSitNFe", "1")));
                            List<XElement> procs;
                            if (nota != null && !lista.Any(d => d.Name.LocalName == "nfeProc" && Valor(d, "chNFe") == p.Key) && eventos.TryGetValue(p.Key, out procs)
                                && procs.Any(e => (Valor(e, "tpEvento") == "210210" || Valor(e, "tpEvento") == "210200") && Valor(e, "CNPJ") + Valor(e, "CPF") == interessado))
                                lista.Add(new XElement(nfe + "nfeProc", new XAttribute("versao", (string)nota.Elements().First().Attribute("versao") ?? "4.00"), new XElement(nota), new XElement(p.Value)));
                        }
                        // No query is refused for querying too often. SEFAZ answers 656 when a
                        // party consumes the service too often.
                        string chPedida = Valor(doc, "chNFe"), nsuPedido = Valor(doc, "NSU");
                        int ultPedido = int.Parse("0" + Valor(doc, "ultNSU"));
                        IEnumerable<int> posicoes = chPedida != "" ? new[] { lista.FindLastIndex(d => Valor(d, "chNFe") == chPedida) }
                            : nsuPedido != "" ? new[] { int.Parse(nsuPedido) - 1 } : Enumerable.Range(ultPedido, 50);
                        List<int> achadas = posicoes.Where(i => i >= 0 && i < lista.Count).ToList();
                        List<XElement> docs = achadas.Select(i => Elemento(ns, "docZip", new XAttribute("NSU", (i + 1).ToString("000000000000000")),
                            new XAttribute("schema", lista[i].Name.LocalName == "nfeProc" ? "procNFe_v" + (string)lista[i].Attribute("versao") + ".xsd" : "resNFe_v1.01.xsd"),
                            Compactar(lista[i].ToString(SaveOptions.DisableFormatting)))).ToList();
                        int ultNSU = achadas.Count > 0 ? achadas.Last() + 1 : chPedida == "" && nsuPedido == "" ? Math.Min(ultPedido, lista.Count) : lista.Count;
                        return Elemento(ns, "retDistDFeInt", new XAttribute("versao", versao), Elemento(ns, "tpAmb", tpAmb), Elemento(ns, "verAplic", "STANDIN"),
                            Elemento(ns, "cStat", docs.Count > 0 ? "138" : "137"), Elemento(ns, "xMotivo", docs.Count > 0 ? "Documento localizado" : "Nenhum documento localizado"), Elemento(ns, "dhResp", Agora),
                            Elemento(ns, "ultNSU", ultNSU.ToString("000000000000000")), Elemento(ns, "maxNSU", lista.Count.ToString("000000000000000")), docs.Count > 0 ? Elemento(ns, "loteDistDFeInt", docs) : null);
                    }
                case "consGTIN":
                    {
                        // The GTIN registry is fed by the NF-e: a GTIN is answered from the latest item (cEAN) of the NF-e and NFC-e
                        // authorised here (description, NCM, CEST); a wrong check digit is refused, one never seen is not found.
                        string gtin = Valor(doc, "gTIN");
                        int soma = 0;
                        for (int i = 0; i < gtin.Length - 1; i++)
                            soma += (gtin[gtin.Length - 2 - i] - '0') * (i % 2 == 0 ? 3 : 1);
                        bool valido = new[] { 8, 12, 13, 14 }.Contains(gtin.Length) && gtin.All(char.IsDigit) && (10 - soma % 10) % 10 == gtin[gtin.Length - 1] - '0';
                        // Only GTINs seen in the items of notes held here are known. The national
                        // GTIN registry is kept from GS1 registrations, not from the items of
                        // notes.
                        XElement prod = !valido ? null : documentos.Values.Where(d => d.Name.LocalName == "NFe").SelectMany(d => d.Descendants().Where(e => e.Name.LocalName == "prod"))
                            .LastOrDefault(e => Valor(e, "cEAN") == gtin);
                        string cStat = !valido ? "9494" : prod == null ? "9495" : "9490";
                        return Elemento(ns, "retConsGTIN", new XAttribute("versao", versao), Elemento(ns, "verAplic", "STANDIN"), Elemento(ns, "cStat", cStat),
                            Elemento(ns, "xMotivo", !valido ? "Rejeicao: GTIN com digito verificador invalido" : prod == null ? "Rejeicao: GTIN inexistente no Cadastro Centralizado de GTIN" : "Consulta realizada com sucesso"),
                            Elemento(ns, "dhResp", Agora), Elemento(ns, "gTIN", gtin),
                            prod == null ? null : new[] { Elemento(ns, "tpGTIN", gtin.Length.ToString()), Elemento(ns, "xProd", Valor(prod, "xProd")), Elemento(ns, "NCM", Valor(prod, "NCM")) },
                            prod?.Elements().Where(e => e.Name.LocalName == "CEST").Select(e => Elemento(ns, "CEST", e.Value)));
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
                        // The lot is only kept here and is processed when its result is queried.
                        // The portal processes lots on its own, and a query can find a lot still
                        // in processing.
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
                            // Each guide is checked only for its total against the sum of its
                            // items. The portal validates much more of every guide.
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
                        // The pdfGuias content is a short text marker in Base64, not a valid PDF
                        // as the portal returns.
                        if (Valor(doc, "incluirPDFGuias") == "S")
                            resultado.Add(Elemento(ns, "pdfGuias", Convert.ToBase64String(Encoding.UTF8.GetBytes("%PDF-1.4 GNRE " + numero))));
                        return Elemento(ns, "TResultLote_GNRE", Elemento(ns, "ambiente", Valor(doc, "ambiente")), Elemento(ns, "numeroRecibo", numero),
                            Elemento(ns, "situacaoProcess", Elemento(ns, "codigo", "402"), Elemento(ns, "descricao", "Lote processado")), resultado);
                    }
                case "TConsultaConfigUf":
                    // exigeUfFavorecida is always S here, and the asked revenue is the only one
                    // listed. The portal answers from each state's own configuration.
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
            else if (Cancelado(chave)) { cStat = "218"; xMotivo = "Rejeicao: " + sufixo.Insert(sufixo.Length - 1, "-") + (sufixo == "NFe" ? " ja esta cancelada" : " ja esta cancelado") + " na base de dados da SEFAZ"; }
            XElement ret = Elemento(ns, nomeRet, new XAttribute("versao", versao), Elemento(ns, "infEvento", Elemento(ns, "tpAmb", Valor(inf, "tpAmb")), Elemento(ns, "verAplic", "STANDIN"),
                Elemento(ns, "cOrgao", Valor(inf, "cOrgao")), Elemento(ns, "cStat", cStat), Elemento(ns, "xMotivo", xMotivo), Elemento(ns, "ch" + sufixo, chave),
                Elemento(ns, "tpEvento", Valor(inf, "tpEvento")), Elemento(ns, "xEvento", Valor(inf, "descEvento")), Elemento(ns, "nSeqEvento", Valor(inf, "nSeqEvento")),
                Elemento(ns, "dhRegEvento", Agora), cStat == "135" ? Elemento(ns, "nProt", Protocolo()) : null));
            // The registered event is kept with the document, as its procEvento.
            if (cStat == "135")
            {
                if (!eventos.ContainsKey(chave)) eventos[chave] = new List<XElement>();
                eventos[chave].Add(Elemento(ns, "procEvento" + sufixo, new XAttribute("versao", versao), new XElement(evento), new XElement(ret)));
            }
            return ret;
        }

        /// <summary>Whether a cancellation (110111; for an NF-e/NFC-e also 110112, by substitution) of the document was registered here.</summary>
        private bool Cancelado(string chave)
        {
            List<XElement> procs;
            return eventos.TryGetValue(chave, out procs) && procs.Any(p => Valor(p, "tpEvento") == "110111" || (Valor(p, "tpEvento") == "110112" && p.Name.LocalName == "procEventoNFe"));
        }
    }
}
