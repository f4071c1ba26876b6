using System.Xml.Serialization;

namespace clNFe3
{
    public partial class infNFe
    {
        public partial class det
        {
            /// <summary>
            /// What the product registration takes from an imported item besides the XML (the system unit and the
            /// item type, brand, genre, group, tax group and fiscal group chosen for it) and the product it saved for
            /// the item, read back by the screen that opened it. Not part of the XML.
            /// </summary>
            public partial class prod
            {
                [XmlIgnore]
                public string uComSistema { get; set; }
                [XmlIgnore]
                public string tipoItem { get; set; }
                [XmlIgnore]
                public int? idProdutoGenero { get; set; }
                [XmlIgnore]
                public int? idMarca { get; set; }
                [XmlIgnore]
                public int? idGrupo { get; set; }
                [XmlIgnore]
                public int? idGrupoTributario { get; set; }
                [XmlIgnore]
                public int? idGrupoFiscal { get; set; }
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
