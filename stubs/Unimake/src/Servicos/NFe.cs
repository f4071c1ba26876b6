// Stand-in for the Unimake DFe library (Unimake.Business.DFe): NF-e/NFC-e web services, written from the callers' use.
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Unimake.Business.DFe.Xml;
using Unimake.Business.DFe.Xml.NFe;

namespace Unimake.Business.DFe.Servicos.NFe
{
    public class StatusServico : ServicoBase
    {
        public StatusServico(ConsStatServ consStatServ, Configuracao configuracao) : base(consStatServ.GerarXML(), configuracao) { }

        public StatusServico(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NomeServico => "NFeStatusServico4";

        protected override string ElementoRetorno => "retConsStatServ";

        public RetConsStatServ Result => LerResultado<RetConsStatServ>();
    }

    public class Autorizacao : ServicoBase
    {
        public Autorizacao(EnviNFe enviNFe, Configuracao configuracao) : base(enviNFe.GerarXML(), configuracao) { }

        public Autorizacao(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NomeServico => "NFeAutorizacao4";

        protected override string ElementoRetorno => "retEnviNFe";

        public EnviNFe EnviNFe => XMLBase.LerXML<EnviNFe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        /// <summary>
        /// NFC-e (mod 65): writes infNFeSupl with the QR code (version 2: chave|2|tpAmb|cIdToken|hash online,
        /// chave|2|tpAmb|dia|vNF|digVal|cIdToken|hash in contingency 9; hash = SHA-1 of the text + CSC) and urlChave.
        /// Addresses from App.config ("UnimakeDFe.NFCe.QrCode", "UnimakeDFe.NFCe.UrlChave").
        /// </summary>
        protected override void Complementar(XmlDocument documento)
        {
            var endereco = EnderecoConsultaQrCode();
            foreach (var nfe in documento.GetElementsByTagName("*").OfType<XmlElement>().Where(e => e.LocalName == "NFe").ToList())
            {
                var infNFe = nfe.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "infNFe");
                string Valor(XmlElement pai, string nome) => pai?.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == nome)?.InnerText;
                // In this stub, an NFC-e gets no infNFeSupl when App.config holds no QR-code
                // address, and urlChave falls back to that same address. The public Unimake
                // library takes both addresses from its own per-state configuration rather than
                // from App.config.
                if (infNFe == null || Valor(infNFe, "mod") != "65" || endereco == null || nfe.ChildNodes.OfType<XmlElement>().Any(e => e.LocalName == "infNFeSupl"))
                {
                    continue;
                }
                var chave = ChaveDoId(infNFe, "NFe");
                var versao = Configuracao.VersaoQRCodeNFCe;
                var token = Configuracao.CSCIDToken.ToString();
                string parametros;
                if (versao == 2)
                {
                    var texto = chave + "|2|" + (int)Configuracao.TipoAmbiente;
                    if (Valor(infNFe, "tpEmis") == "9")
                    {
                        var dhEmi = Valor(infNFe, "dhEmi") ?? "";
                        var digVal = Valor(nfe, "DigestValue") ?? "";
                        texto += "|" + (dhEmi.Length >= 10 ? dhEmi.Substring(8, 2) : "") + "|" + Valor(infNFe, "vNF") + "|" +
                            string.Concat(System.Text.Encoding.UTF8.GetBytes(digVal).Select(b => b.ToString("x2")));
                    }
                    texto += "|" + token;
                    using (var sha1 = System.Security.Cryptography.SHA1.Create())
                    {
                        var hash = sha1.ComputeHash(System.Text.Encoding.UTF8.GetBytes(texto + Configuracao.CSC));
                        parametros = texto + "|" + string.Concat(hash.Select(b => b.ToString("X2")));
                    }
                }
                else
                {
                    parametros = chave + "|" + versao + "|" + (int)Configuracao.TipoAmbiente;
                }
                var supl = documento.CreateElement("infNFeSupl", nfe.NamespaceURI);
                var qrCode = documento.CreateElement("qrCode", nfe.NamespaceURI);
                qrCode.InnerText = endereco + "?p=" + parametros;
                supl.AppendChild(qrCode);
                var urlChave = documento.CreateElement("urlChave", nfe.NamespaceURI);
                urlChave.InnerText = EnderecoConsultaQrCode("UrlChave") ?? endereco;
                supl.AppendChild(urlChave);
                nfe.InsertAfter(supl, infNFe);
            }
        }

        public RetEnviNFe Result => LerResultado<RetEnviNFe>();

        public RetConsReciNFe RetConsReciNFe { get; set; }

        public List<RetConsSitNFe> RetConsSitNFes { get; } = new List<RetConsSitNFe>();

        /// <summary>Distribution documents (nfeProc) by access key, for the notes the server authorised.</summary>
        public Dictionary<string, DocumentoProc> NfeProcResults
        {
            get
            {
                var resultado = new Dictionary<string, DocumentoProc>();
                var doc = ConteudoXMLAssinado ?? ConteudoXML;
                foreach (var nfe in doc.GetElementsByTagName("*").OfType<XmlElement>().Where(e => e.LocalName == "NFe").ToList())
                {
                    var infNFe = nfe.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "infNFe");
                    var chave = ChaveDoId(infNFe, "NFe");
                    var protocolo = LocalizarProtocolo(RetornoWSXML, "protNFe", chave)
                        ?? LocalizarProtocolo(RetConsReciNFe.ComoXml(), "protNFe", chave)
                        ?? RetConsSitNFes.Select(r => LocalizarProtocolo(r.ComoXml(), "protNFe", chave)).FirstOrDefault(p => p != null);
                    if (protocolo != null)
                    {
                        resultado[chave] = new DocumentoProc("nfeProc", NamespaceLayout, infNFe?.GetAttribute("versao"), nfe, protocolo, chave + "-procnfe.xml");
                    }
                }
                return resultado;
            }
        }

        public DocumentoProc NfeProcResult => NfeProcResults.Values.FirstOrDefault();

        public void GravarXmlDistribuicao(string pasta)
        {
            foreach (var proc in NfeProcResults.Values)
            {
                GravarArquivo(pasta, proc);
            }
        }
    }

    public class RetAutorizacao : ServicoBase
    {
        public RetAutorizacao(ConsReciNFe consReciNFe, Configuracao configuracao) : base(consReciNFe.GerarXML(), configuracao) { }

        protected override string NomeServico => "NFeRetAutorizacao4";

        protected override string ElementoRetorno => "retConsReciNFe";

        public RetConsReciNFe Result => LerResultado<RetConsReciNFe>();
    }

    public class ConsultaProtocolo : ServicoBase
    {
        public ConsultaProtocolo(ConsSitNFe consSitNFe, Configuracao configuracao) : base(consSitNFe.GerarXML(), configuracao) { }

        public ConsultaProtocolo(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NomeServico => "NFeConsultaProtocolo4";

        protected override string ElementoRetorno => "retConsSitNFe";

        public RetConsSitNFe Result => LerResultado<RetConsSitNFe>();
    }

    public class RecepcaoEvento : ServicoBase
    {
        public RecepcaoEvento(EnvEvento envEvento, Configuracao configuracao) : base(envEvento.GerarXML(), configuracao) { }

        public RecepcaoEvento(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NomeServico => "NFeRecepcaoEvento4";

        protected override string ElementoRetorno => "retEnvEvento";

        public EnvEvento EnvEvento => XMLBase.LerXML<EnvEvento>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        public RetEnvEvento Result => LerResultado<RetEnvEvento>();

        /// <summary>Distribution documents (procEventoNFe), one per event the server registered.</summary>
        public List<DocumentoProc> ProcEventoNFeResult
        {
            get
            {
                var resultado = new List<DocumentoProc>();
                var doc = ConteudoXMLAssinado ?? ConteudoXML;
                foreach (var evento in doc.GetElementsByTagName("*").OfType<XmlElement>().Where(e => e.LocalName == "evento").ToList())
                {
                    var infEvento = evento.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "infEvento");
                    var id = infEvento?.GetAttribute("Id") ?? "";
                    var chave = infEvento?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "chNFe")?.InnerText;
                    var retorno = LocalizarProtocolo(RetornoWSXML, "retEvento", chave);
                    resultado.Add(new DocumentoProc("procEventoNFe", NamespaceLayout, evento.GetAttribute("versao"), evento, retorno, id.Replace("ID", "") + "-procEventoNFe.xml"));
                }
                return resultado;
            }
        }

        public void GravarXmlDistribuicao(string pasta)
        {
            foreach (var proc in ProcEventoNFeResult)
            {
                GravarArquivo(pasta, proc);
            }
        }
    }

    public class Inutilizacao : ServicoBase
    {
        public Inutilizacao(InutNFe inutNFe, Configuracao configuracao) : base(inutNFe.GerarXML(), configuracao) { }

        protected override string NomeServico => "NFeInutilizacao4";

        protected override string ElementoRetorno => "retInutNFe";

        public InutNFe InutNFe => XMLBase.LerXML<InutNFe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        public RetInutNFe Result => LerResultado<RetInutNFe>();

        public DocumentoProc ProcInutNFeResult
        {
            get
            {
                var doc = ConteudoXMLAssinado ?? ConteudoXML;
                var infInut = doc.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "infInut");
                return new DocumentoProc("procInutNFe", NamespaceLayout, doc.DocumentElement.GetAttribute("versao"), doc, RetornoWSXML?.DocumentElement, ChaveDoId(infInut, "ID") + "-procinutnfe.xml");
            }
        }

        public void GravarXmlDistribuicao(string pasta)
        {
            GravarArquivo(pasta, ProcInutNFeResult);
        }
    }

    public class ConsultaCadastro : ServicoBase
    {
        public ConsultaCadastro(ConsCad consCad, Configuracao configuracao) : base(consCad.GerarXML(), configuracao) { }

        public ConsultaCadastro(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NomeServico => "CadConsultaCadastro4";

        protected override string ElementoRetorno => "retConsCad";

        public RetConsCad Result => LerResultado<RetConsCad>();
    }

    public class DistribuicaoDFe : ServicoBase
    {
        public DistribuicaoDFe(DistDFeInt distDFeInt, Configuracao configuracao) : base(distDFeInt.GerarXML(), configuracao) { }

        protected override string NomeServico => "NFeDistribuicaoDFe";

        protected override string ElementoRetorno => "retDistDFeInt";

        public RetDistDFeInt Result => LerResultado<RetDistDFeInt>();
    }
}

namespace Unimake.Business.DFe.Servicos.NFCe
{
    public class StatusServico : NFe.StatusServico
    {
        public StatusServico(Xml.NFe.ConsStatServ consStatServ, Configuracao configuracao) : base(consStatServ, configuracao) { }
    }

    public class Autorizacao : NFe.Autorizacao
    {
        public Autorizacao(Xml.NFe.EnviNFe enviNFe, Configuracao configuracao) : base(enviNFe, configuracao) { }

        public Autorizacao(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class ConsultaProtocolo : NFe.ConsultaProtocolo
    {
        public ConsultaProtocolo(Xml.NFe.ConsSitNFe consSitNFe, Configuracao configuracao) : base(consSitNFe, configuracao) { }
    }

    public class RecepcaoEvento : NFe.RecepcaoEvento
    {
        public RecepcaoEvento(Xml.NFe.EnvEvento envEvento, Configuracao configuracao) : base(envEvento, configuracao) { }
    }

    public class Inutilizacao : NFe.Inutilizacao
    {
        public Inutilizacao(Xml.NFe.InutNFe inutNFe, Configuracao configuracao) : base(inutNFe, configuracao) { }
    }
}
