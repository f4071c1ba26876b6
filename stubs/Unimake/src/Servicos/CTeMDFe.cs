// Stand-in for the Unimake DFe library (Unimake.Business.DFe): CT-e, CT-e OS and MDF-e web services, written from the callers' use.
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Unimake.Business.DFe.Xml;

namespace Unimake.Business.DFe.Servicos
{
    /// <summary>Common part of the synchronous sends (CT-e, CT-e OS, MDF-e): distribution documents by access key.</summary>
    public abstract class ServicoAutorizacaoSinc : ServicoBase
    {
        protected ServicoAutorizacaoSinc(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected ServicoAutorizacaoSinc(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected abstract string ElementoDocumento { get; }

        protected abstract string ElementoInf { get; }

        protected abstract string ElementoProtocolo { get; }

        protected abstract string ElementoProc { get; }

        protected abstract IEnumerable<XMLBase> Consultas { get; }

        /// <summary>QR code of the CT-e/MDF-e: address?chave=…&amp;tpAmb=… (address from App.config, see EnderecoConsultaQrCode).</summary>
        protected void IncluirQrCode(XmlDocument documento, string inf, string grupo, string elemento, string parametroChave, string prefixo)
        {
            var endereco = EnderecoConsultaQrCode();
            var elementoInf = documento.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == inf);
            if (endereco == null || elementoInf == null)
            {
                return;
            }
            var chave = ChaveDoId(elementoInf, prefixo);
            // The link built here holds only the key and the environment, whatever the emission
            // type; under the CT-e and MDF-e layouts, a contingency emission also carries a signed
            // parameter, which this stub never writes.
            IncluirSupl(documento, inf, grupo, new KeyValuePair<string, string>(elemento, endereco + "?" + parametroChave + "=" + chave + "&tpAmb=" + (int)Configuracao.TipoAmbiente));
        }

        protected Dictionary<string, DocumentoProc> MontarProcResults()
        {
            var resultado = new Dictionary<string, DocumentoProc>();
            var doc = ConteudoXMLAssinado ?? ConteudoXML;
            var documento = doc.DocumentElement;
            var inf = documento.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == ElementoInf);
            var chave = ChaveDoId(inf, ElementoDocumento.ToUpper().StartsWith("MDFE") ? "MDFe" : "CTe");
            var protocolo = LocalizarProtocolo(RetornoWSXML, ElementoProtocolo, chave)
                ?? Consultas.Select(c => LocalizarProtocolo(c.ComoXml(), ElementoProtocolo, chave)).FirstOrDefault(p => p != null);
            if (protocolo != null)
            {
                resultado[chave] = new DocumentoProc(ElementoProc, NamespaceLayout, inf?.GetAttribute("versao"), documento, protocolo, chave + "-" + ElementoProc.ToLower() + ".xml");
            }
            return resultado;
        }

        public void GravarXmlDistribuicao(string pasta)
        {
            foreach (var proc in MontarProcResults().Values)
            {
                GravarArquivo(pasta, proc);
            }
        }
    }

    /// <summary>Common part of the event sends (CT-e, MDF-e): one distribution document for the event.</summary>
    public abstract class ServicoEvento : ServicoBase
    {
        protected ServicoEvento(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected abstract string ElementoProc { get; }

        protected DocumentoProc MontarProc()
        {
            var doc = ConteudoXMLAssinado ?? ConteudoXML;
            var inf = doc.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "infEvento");
            return new DocumentoProc(ElementoProc, NamespaceLayout, doc.DocumentElement.GetAttribute("versao"), doc, RetornoWSXML?.DocumentElement, ChaveDoId(inf, "ID") + "-" + ElementoProc + ".xml");
        }

        public void GravarXmlDistribuicao(string pasta)
        {
            GravarArquivo(pasta, MontarProc());
        }
    }
}

namespace Unimake.Business.DFe.Servicos.CTe
{
    using Unimake.Business.DFe.Xml.CTe;

    public class StatusServico : ServicoBase
    {
        public StatusServico(ConsStatServCte consStatServCte, Configuracao configuracao) : base(consStatServCte.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/cte";

        protected override string ElementoDadosMsg => "cteDadosMsg";

        protected override string NomeServico => "CTeStatusServicoV4";

        protected override string ElementoRetorno => "retConsStatServCte";

        public RetConsStatServCte Result => LerResultado<RetConsStatServCte>();
    }

    public class AutorizacaoSinc : ServicoAutorizacaoSinc
    {
        public AutorizacaoSinc(Xml.CTe.CTe cte, Configuracao configuracao) : base(cte.GerarXML(), configuracao) { }

        public AutorizacaoSinc(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/cte";

        protected override string ElementoDadosMsg => "cteDadosMsg";

        protected override string NomeServico => "CTeRecepcaoSincV4";

        protected override string ElementoRetorno => "retCTe";

        protected override string ElementoDocumento => "CTe";

        protected override string ElementoInf => "infCte";

        protected override string ElementoProtocolo => "protCTe";

        protected override string ElementoProc => "cteProc";

        protected override IEnumerable<XMLBase> Consultas => RetConsSitCTe;

        public Xml.CTe.CTe CTe => XMLBase.LerXML<Xml.CTe.CTe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        protected override void Complementar(XmlDocument documento)
        {
            IncluirQrCode(documento, "infCte", "infCTeSupl", "qrCodCTe", "chCTe", "CTe");
        }

        public RetCTe Result => LerResultado<RetCTe>();

        public List<RetConsSitCTe> RetConsSitCTe { get; } = new List<RetConsSitCTe>();

        public Dictionary<string, DocumentoProc> CteProcResults => MontarProcResults();
    }

    public class ConsultaProtocolo : ServicoBase
    {
        public ConsultaProtocolo(ConsSitCTe consSitCTe, Configuracao configuracao) : base(consSitCTe.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/cte";

        protected override string ElementoDadosMsg => "cteDadosMsg";

        protected override string NomeServico => "CTeConsultaV4";

        protected override string ElementoRetorno => "retConsSitCTe";

        public RetConsSitCTe Result => LerResultado<RetConsSitCTe>();
    }

    public class RecepcaoEvento : ServicoEvento
    {
        public RecepcaoEvento(EventoCTe eventoCTe, Configuracao configuracao) : base(eventoCTe.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/cte";

        protected override string ElementoDadosMsg => "cteDadosMsg";

        protected override string NomeServico => "CTeRecepcaoEventoV4";

        protected override string ElementoRetorno => "retEventoCTe";

        protected override string ElementoProc => "procEventoCTe";

        public EventoCTe EventoCTe => XMLBase.LerXML<EventoCTe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        public RetEventoCTe Result => LerResultado<RetEventoCTe>();

        public DocumentoProc ProcEventoCTeResult => MontarProc();
    }
}

namespace Unimake.Business.DFe.Servicos.CTeOS
{
    using Unimake.Business.DFe.Xml.CTe;
    using Unimake.Business.DFe.Xml.CTeOS;

    public class Autorizacao : ServicoAutorizacaoSinc
    {
        public Autorizacao(Xml.CTeOS.CTeOS cteOS, Configuracao configuracao) : base(cteOS.GerarXML(), configuracao) { }

        public Autorizacao(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/cte";

        protected override string ElementoDadosMsg => "cteDadosMsg";

        protected override string NomeServico => "CTeRecepcaoOSV4";

        protected override string ElementoRetorno => "retCTeOS";

        protected override string ElementoDocumento => "CTeOS";

        protected override string ElementoInf => "infCte";

        protected override string ElementoProtocolo => "protCTe";

        protected override string ElementoProc => "cteOSProc";

        protected override IEnumerable<XMLBase> Consultas => RetConsSitCTes;

        public Xml.CTeOS.CTeOS CTeOS => XMLBase.LerXML<Xml.CTeOS.CTeOS>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        protected override void Complementar(XmlDocument documento)
        {
            IncluirQrCode(documento, "infCte", "infCTeSupl", "qrCodCTe", "chCTe", "CTe");
        }

        public RetCTeOS Result => LerResultado<RetCTeOS>();

        public List<RetConsSitCTe> RetConsSitCTes { get; } = new List<RetConsSitCTe>();

        public Dictionary<string, DocumentoProc> CteOSProcResults => MontarProcResults();
    }

    public class ConsultaProtocolo : global::Unimake.Business.DFe.Servicos.CTe.ConsultaProtocolo
    {
        public ConsultaProtocolo(ConsSitCTe consSitCTe, Configuracao configuracao) : base(consSitCTe, configuracao) { }
    }
}

namespace Unimake.Business.DFe.Servicos.MDFe
{
    using Unimake.Business.DFe.Xml.MDFe;

    public class StatusServico : ServicoBase
    {
        public StatusServico(ConsStatServMDFe consStatServMDFe, Configuracao configuracao) : base(consStatServMDFe.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/mdfe";

        protected override string ElementoDadosMsg => "mdfeDadosMsg";

        protected override string NomeServico => "MDFeStatusServico";

        protected override string ElementoRetorno => "retConsStatServMDFe";

        public RetConsStatServMDFe Result => LerResultado<RetConsStatServMDFe>();
    }

    public class AutorizacaoSinc : ServicoAutorizacaoSinc
    {
        public AutorizacaoSinc(Xml.MDFe.MDFe mdfe, Configuracao configuracao) : base(mdfe.GerarXML(), configuracao) { }

        public AutorizacaoSinc(string conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/mdfe";

        protected override string ElementoDadosMsg => "mdfeDadosMsg";

        protected override string NomeServico => "MDFeRecepcaoSinc";

        protected override string ElementoRetorno => "retMDFe";

        protected override string ElementoDocumento => "MDFe";

        protected override string ElementoInf => "infMDFe";

        protected override string ElementoProtocolo => "protMDFe";

        protected override string ElementoProc => "mdfeProc";

        protected override IEnumerable<XMLBase> Consultas => RetConsSitMDFe;

        public Xml.MDFe.MDFe MDFe => XMLBase.LerXML<Xml.MDFe.MDFe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        protected override void Complementar(XmlDocument documento)
        {
            IncluirQrCode(documento, "infMDFe", "infMDFeSupl", "qrCodMDFe", "chMDFe", "MDFe");
        }

        public RetMDFe Result => LerResultado<RetMDFe>();

        public List<RetConsSitMDFe> RetConsSitMDFe { get; } = new List<RetConsSitMDFe>();

        public Dictionary<string, DocumentoProc> MDFeProcResults => MontarProcResults();
    }

    public class ConsultaProtocolo : ServicoBase
    {
        public ConsultaProtocolo(ConsSitMDFe consSitMDFe, Configuracao configuracao) : base(consSitMDFe.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/mdfe";

        protected override string ElementoDadosMsg => "mdfeDadosMsg";

        protected override string NomeServico => "MDFeConsulta";

        protected override string ElementoRetorno => "retConsSitMDFe";

        public RetConsSitMDFe Result => LerResultado<RetConsSitMDFe>();
    }

    public class RecepcaoEvento : ServicoEvento
    {
        public RecepcaoEvento(EventoMDFe eventoMDFe, Configuracao configuracao) : base(eventoMDFe.GerarXML(), configuracao) { }

        protected override string NamespaceLayout => "http://www.portalfiscal.inf.br/mdfe";

        protected override string ElementoDadosMsg => "mdfeDadosMsg";

        protected override string NomeServico => "MDFeRecepcaoEvento";

        protected override string ElementoRetorno => "retEventoMDFe";

        protected override string ElementoProc => "procEventoMDFe";

        public EventoMDFe EventoMDFe => XMLBase.LerXML<EventoMDFe>((ConteudoXMLAssinado ?? ConteudoXML).DocumentElement);

        public RetEventoMDFe Result => LerResultado<RetEventoMDFe>();

        public DocumentoProc ProcEventoMDFeResult => MontarProc();
    }
}
