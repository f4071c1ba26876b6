/*
 * Maps the ConfigUF reply, a state's settings for GNRE guides, onto classes: TConfigUf holds the
 * situation and the revenues, and each Receita holds its requirement flags and the lists of codes
 * it accepts. The flags stay strings, as written in the reply. The code lists share ItemConfigUf,
 * a code attribute with the description as element text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clGNRE
{
    /// <summary>
    /// Reply of the ConfigUF service: a state's revenues and what each one asks of a guide.
    /// </summary>
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TConfigUf : ClasseBaseGNRE
    {
        public string ambiente { get; set; }
        public string uf { get; set; }
        [XmlElement(ElementName = "situacaoConsulta")]
        public SituacaoGNRE SituacaoConsulta { get; set; }
        public string exigeUfFavorecida { get; set; }
        [XmlElement(ElementName = "receitas")]
        public Receitas Receitas { get; set; }

        /// <summary>
        /// Reads the reply (alone or inside the service's result element); null when it holds none.
        /// </summary>
        public TConfigUf carregar(string xml)
        {
            // The element searched for is named TConfigUf, the type name, in the GNRE namespace,
            // anywhere in the document; malformed text also gives null, and this instance is not
            // filled.
            return CarregarGNRE.Carregar<TConfigUf>(xml);
        }
    }

    public class Receitas
    {
        /// <summary>
        /// Starts as an empty list, so a TConfigUf built in code can take revenues without creating
        /// the list; each item is written as its own receita element.
        /// </summary>
        [XmlElement(ElementName = "receita")]
        public List<Receita> Receita { get; set; } = new List<Receita>();
    }

    public class Receita
    {
        /// <summary>
        /// codigo and courier are attributes of the receita element, while every other field is a
        /// child element.
        /// </summary>
        [XmlAttribute]
        public string codigo { get; set; }
        [XmlAttribute]
        public string courier { get; set; }
        public string descricao { get; set; }
        public string exigeContribuinteEmitente { get; set; }
        public string exigeDetalhamentoReceita { get; set; }
        [XmlElement(ElementName = "detalhamentosReceita")]
        public DetalhamentosReceita DetalhamentosReceita { get; set; }
        public string exigeProduto { get; set; }
        [XmlElement(ElementName = "produtos")]
        public Produtos Produtos { get; set; }
        public string exigePeriodoReferencia { get; set; }
        public string exigePeriodoApuracao { get; set; }
        [XmlElement(ElementName = "periodosApuracao")]
        public PeriodosApuracao PeriodosApuracao { get; set; }
        public string exigeParcela { get; set; }
        public string valorExigido { get; set; }
        public string exigeDocumentoOrigem { get; set; }
        [XmlElement(ElementName = "tiposDocumentosOrigem")]
        public TiposDocumentosOrigem TiposDocumentosOrigem { get; set; }
        public string exigeContribuinteDestinatario { get; set; }
        public string exigeDataVencimento { get; set; }
        public string exigeConvenio { get; set; }
        public string exigeValorFecp { get; set; }
        public string exigeCamposAdicionais { get; set; }
        [XmlElement(ElementName = "camposAdicionais")]
        public CamposAdicionais CamposAdicionais { get; set; }
    }

    /// <summary>A code and its description: the entries of a revenue's lists.</summary>
    public class ItemConfigUf
    {
        /// <summary>
        /// Serializes as, for example, &lt;produto codigo="X"&gt;description&lt;/produto&gt;; the
        /// element name comes from the list property that holds the item, not from this class.
        /// </summary>
        [XmlAttribute]
        public string codigo { get; set; }
        [XmlText]
        public string descricao { get; set; }
    }

    /// <summary>
    /// Adds nothing to ItemConfigUf; it and the other empty subclasses only give each list its own
    /// item type.
    /// </summary>
    public class DetalhamentoReceita : ItemConfigUf
    {
    }

    public class DetalhamentosReceita
    {
        /// <summary>
        /// Items are written flat as detalhamentoReceita elements inside the detalhamentosReceita
        /// element of Receita, so the reply has a wrapper element holding the repeated items;
        /// produtos, periodosApuracao, tiposDocumentosOrigem and camposAdicionais follow the same
        /// pattern.
        /// </summary>
        [XmlElement(ElementName = "detalhamentoReceita")]
        public List<DetalhamentoReceita> DetalhamentoReceita { get; set; }
    }

    public class Produto : ItemConfigUf
    {
    }

    public class Produtos
    {
        [XmlElement(ElementName = "produto")]
        public List<Produto> Produto { get; set; }
    }

    public class PeriodoApuracao : ItemConfigUf
    {
    }

    public class PeriodosApuracao
    {
        [XmlElement(ElementName = "periodoApuracao")]
        public List<PeriodoApuracao> PeriodoApuracao { get; set; }
    }

    public class TipoDocumentoOrigem : ItemConfigUf
    {
    }

    public class TiposDocumentosOrigem
    {
        [XmlElement(ElementName = "tipoDocumentoOrigem")]
        public List<TipoDocumentoOrigem> TipoDocumentoOrigem { get; set; }
    }

    /// <summary>
    /// Unlike the code list items, every field here is a child element rather than an attribute or
    /// element text.
    /// </summary>
    public class CampoAdicional
    {
        public string obrigatorio { get; set; }
        public string codigo { get; set; }
        public string tipo { get; set; }
        public string tamanho { get; set; }
        public string titulo { get; set; }
    }

    public class CamposAdicionais
    {
        [XmlElement(ElementName = "campoAdicional")]
        public List<CampoAdicional> CampoAdicional { get; set; }
    }
}
