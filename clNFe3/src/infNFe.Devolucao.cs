using System.Xml.Serialization;

namespace clNFe3
{
    public partial class infNFe
    {
        public partial class det
        {
            /// <summary>
            /// What the purchase/sale return screen (ucDevolucaoCompraVenda) reads off an item of the loaded XML (quantity, unit
            /// value, discount and the ICMS, ICMS-ST and IPI rates, bases and values), the return quantity typed for it and the
            /// values it works out for the return. Not part of the XML.
            /// </summary>
            public partial class prod
            {
                [XmlIgnore]
                public decimal quantidade { get; set; }
                [XmlIgnore]
                public decimal valorUnitario { get; set; }
                [XmlIgnore]
                public decimal valorDesconto { get; set; }
                [XmlIgnore]
                public decimal valorBcIcms { get; set; }
                [XmlIgnore]
                public decimal valorBcIcmsSt { get; set; }
                [XmlIgnore]
                public decimal percMVAST { get; set; }
                [XmlIgnore]
                public decimal percReducaoBC { get; set; }
                [XmlIgnore]
                public decimal percReducaoBCST { get; set; }
                [XmlIgnore]
                public string modalidadeBaseCalcIcms { get; set; }
                [XmlIgnore]
                public string modalidadeBaseCalcIcmsST { get; set; }
                [XmlIgnore]
                public decimal quantidadeDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorProdutoDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorDescontoDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorFreteDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorSeguroDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorOutrosDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorBcIcmsDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorIcmsDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorBcIcmsStDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorIcmsSTDevolucao { get; set; }
                [XmlIgnore]
                public decimal valorIpiDevolucao { get; set; }
            }
        }
    }
}
