// Stand-in for the Unimake DFe library (Unimake.Business.DFe): NFS-e Nacional services, written from the callers' use.
// The documents go in the request body (XML) to the address App.config gives (see Configuracao); the municipal-parameter
// queries are GETs of <address>/<IBGE code>[/<service code>]. Replies are kept raw (RetornoWSRawString) and, when XML, also
// as RetornoWSXML. Plain stand-in: the documents go as XML, not packed (gzip/Base64) in the JSON body of the national API.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace Unimake.Business.DFe.Servicos.NFSe
{
    public abstract class ServicoNFSe : ServicoBase
    {
        protected ServicoNFSe(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected override string NamespaceLayout => "http://www.sped.fazenda.gov.br/nfse";

        public override void Executar()
        {
            ConteudoXMLAssinado = Assinar(ConteudoXML);
            Enviar(Configuracao.ObterEnderecoWebService(NomeServico), new StringContent(ConteudoXMLAssinado.OuterXml, Encoding.UTF8, "application/xml"));
        }
    }

    public class GerarNfse : ServicoNFSe
    {
        public GerarNfse(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class RecepcionarEvento : ServicoNFSe
    {
        public RecepcionarEvento(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class ConsultarNfse : ServicoNFSe
    {
        public ConsultarNfse(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class RetornoConsultaDPS
    {
        public string ChaveAcesso { get; set; }
    }

    public class ConsultarNfsePorRps : ServicoNFSe
    {
        public ConsultarNfsePorRps(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        /// <summary>The access key of the NFS-e the DPS became, from the reply (XML element or JSON field "chaveAcesso").</summary>
        public RetornoConsultaDPS Result
        {
            get
            {
                var chave = RetornoWSXML?.GetElementsByTagName("*").OfType<XmlElement>()
                    .FirstOrDefault(e => string.Equals(e.LocalName, "chaveAcesso", StringComparison.OrdinalIgnoreCase))?.InnerText;
                if (chave == null && RetornoWSRawString != null)
                {
                    var m = Regex.Match(RetornoWSRawString, "\"chaveAcesso\"\\s*:\\s*\"([^\"]*)\"", RegexOptions.IgnoreCase);
                    chave = m.Success ? m.Groups[1].Value : null;
                }
                return chave == null ? null : new RetornoConsultaDPS { ChaveAcesso = chave };
            }
        }
    }

    public class NFSeRecebida
    {
        public string TipoDocumento { get; set; }

        public string TipoEvento { get; set; }

        public string ConteudoXML { get; set; }

        public DateTime? DataHoraGeracao { get; set; }
    }

    public class ConsultaEventosNFSeChaveAcesso : ServicoNFSe
    {
        public ConsultaEventosNFSeChaveAcesso(Xml.NFSe.NACIONAL.Consulta.ConsultaEventosNFSeChaveAcesso consulta, Configuracao configuracao) : base(consulta.GerarXML(), configuracao) { }

        /// <summary>The documents of the reply: each child of the reply's root, read by element name.</summary>
        public List<NFSeRecebida> NFSesRecebidas
        {
            get
            {
                if (RetornoWSXML == null)
                {
                    return null;
                }
                string Valor(XmlElement e, string nome) => e.ChildNodes.OfType<XmlElement>().FirstOrDefault(c => string.Equals(c.LocalName, nome, StringComparison.OrdinalIgnoreCase))?.InnerText;
                return RetornoWSXML.DocumentElement.ChildNodes.OfType<XmlElement>().Select(e => new NFSeRecebida
                {
                    TipoDocumento = Valor(e, "TipoDocumento"),
                    TipoEvento = Valor(e, "TipoEvento"),
                    ConteudoXML = Valor(e, "ConteudoXML") ?? Valor(e, "ArquivoXml"),
                    DataHoraGeracao = DateTime.TryParse(Valor(e, "DataHoraGeracao"), out var d) ? d : (DateTime?)null
                }).ToList();
            }
        }
    }

    public abstract class ServicoParametrosMunicipais : ServicoNFSe
    {
        private readonly string caminho;

        protected ServicoParametrosMunicipais(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }

        protected ServicoParametrosMunicipais(string caminho, Configuracao configuracao) : base(null, configuracao)
        {
            this.caminho = caminho;
        }

        public override void Executar()
        {
            if (caminho == null)
            {
                base.Executar();
                return;
            }
            Enviar(Configuracao.ObterEnderecoWebService(NomeServico).TrimEnd('/') + "/" + caminho, null);
        }
    }

    public class ConsultarAliquotasMunicipais : ServicoParametrosMunicipais
    {
        public ConsultarAliquotasMunicipais(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class ConsultarRetencoesMunicipais : ServicoParametrosMunicipais
    {
        public ConsultarRetencoesMunicipais(XmlDocument conteudoXML, Configuracao configuracao) : base(conteudoXML, configuracao) { }
    }

    public class ConsultarHistoricoAliquotasMunicipais : ServicoParametrosMunicipais
    {
        public ConsultarHistoricoAliquotasMunicipais(int codigoMunicipio, string codigoServico, Configuracao configuracao)
            : base(codigoMunicipio + "/" + Uri.EscapeDataString(codigoServico), configuracao) { }
    }

    public class ConsultarConvenioMunicipal : ServicoParametrosMunicipais
    {
        public ConsultarConvenioMunicipal(int codigoMunicipio, Configuracao configuracao)
            : base(codigoMunicipio.ToString(), configuracao) { }
    }
}

namespace Unimake.Business.DFe.Servicos.CCG
{
    using Unimake.Business.DFe.Xml.CCG;

    public class CcgConsGTIN : ServicoBase
    {
        public CcgConsGTIN(ConsGTIN consGTIN, Configuracao configuracao) : base(consGTIN.GerarXML(), configuracao) { }

        protected override string NomeServico => "ccgConsGTIN";

        protected override string ElementoRetorno => "retConsGTIN";

        public RetConsGTIN Result => LerResultado<RetConsGTIN>();
    }
}
