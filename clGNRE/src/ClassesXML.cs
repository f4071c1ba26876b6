using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace clGNRE
{
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TLote_GNRE : ClasseBaseGNRE
    {
        [XmlAttribute]
        public string versao { get; set; }
        /// <summary>
        /// This value stays in memory and never reaches the serialized lot; ConfiguraWS uses it to
        /// name the saved request and reply files.
        /// </summary>
        [XmlIgnore]
        public string ID { get; set; }
        /// <summary>
        /// This is also excluded from the XML, so the environment read from the database travels
        /// with the object only.
        /// </summary>
        [XmlIgnore]
        public string Ambiente { get; set; }
        [XmlElement(ElementName = "guias")]
        public Guias Guias { get; set; }
    }

    public class Guias
    {
        [XmlElement(ElementName = "TDadosGNRE")]
        public TDadosGNRE TDadosGNRE { get; set; }
    }

    public class TDadosGNRE
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string ufFavorecida { get; set; }
        public string tipoGnre { get; set; }
        [XmlElement(ElementName = "contribuinteEmitente")]
        public ContribuinteEmitente ContribuinteEmitente { get; set; }
        [XmlElement(ElementName = "itensGNRE")]
        public ItensGNRE ItensGNRE { get; set; }
        public string valorGNRE { get; set; }
        public string dataPagamento { get; set; }
    }

    public class Identificacao
    {
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
    }

    public class ItensGNRE
    {
        /// <summary>
        /// Because XmlElement is placed on a list, each Item is written as a repeated &lt;item&gt;
        /// element directly inside &lt;itensGNRE&gt;, with no extra wrapper for the list.
        /// </summary>
        [XmlElement(ElementName = "item")]
        public List<Item> Item { get; set; }
    }

    public class Item
    {
        public string receita { get; set; }
        public string detalhamentoReceita { get; set; }
        [XmlElement(ElementName = "documentoOrigem")]
        public DocumentoOrigem DocumentoOrigem { get; set; }
        public string produto { get; set; }
        [XmlElement(ElementName = "referencia")]
        public Referencia Referencia { get; set; }
        public string dataVencimento { get; set; }
        /// <summary>
        /// Each amount becomes its own repeated &lt;valor&gt; element; ComunicacaoBD adds only
        /// amounts above zero.
        /// </summary>
        [XmlElement(ElementName = "valor")]
        public List<Valor> Valor { get; set; }
        public string convenio { get; set; }
        [XmlElement(ElementName = "contribuinteDestinatario")]
        public ContribuinteDestinatario ContribuinteDestinatario { get; set; }
        [XmlElement(ElementName = "camposExtras")]
        public CamposExtras CamposExtras { get; set; }
        public string numeroControle { get; set; }
        public string numeroControleFecp { get; set; }
    }

    public class DocumentoOrigem
    {
        [System.Xml.Serialization.XmlAttribute]
        public string tipo { get; set; }

        /// <summary>
        /// tipo becomes an attribute and Text becomes the element content, which gives
        /// &lt;documentoOrigem tipo="..."&gt;number&lt;/documentoOrigem&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string Text { get; set; }
    }
}
