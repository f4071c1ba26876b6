using System.Xml.Serialization;

namespace clNFe3
{
    public partial class infNFe
    {
        public partial class det
        {
            /// <summary>
            /// What the product registration from a supplier's XML (ucCadProdutoImportacaoXML) takes for an item's
            /// classification (sequence, factory reference, place: location, row, column) and gives back once the item is
            /// related to a product (the flag and the product's code). Not part of the XML.
            /// </summary>
            public partial class prod
            {
                [XmlIgnore]
                public int sequenciaClassificacao { get; set; }
                [XmlIgnore]
                public string refFabrica { get; set; }
                [XmlIgnore]
                public string localizacao { get; set; }
                [XmlIgnore]
                public string linha { get; set; }
                [XmlIgnore]
                public string coluna { get; set; }
                [XmlIgnore]
                public bool idnRelacionado { get; set; }
                [XmlIgnore]
                public string codigoProdutoSistema { get; set; }
            }
        }
    }
}
