using System.Xml.Serialization;

namespace clNFe
{
    public partial class infNFE
    {
        public partial class det
        {
            /// <summary>
            /// The product the registration screen saved for this item (its id, description and classification),
            /// read back by the screen that opened it. Not part of the XML.
            /// </summary>
            public partial class prod
            {
                [XmlIgnore]
                public int idProdutoSistema { get; set; }
                [XmlIgnore]
                public string dscProdutoSistema { get; set; }
                [XmlIgnore]
                public int idProdutoClassificacaoSistema { get; set; }
            }
        }
    }
}
