/*
 * Extends the same item product class with decimal, string and bool properties that XmlSerializer
 * skips because of XmlIgnore. They travel with the item object but never appear in the serialized
 * XML. After a parse they hold their defaults (0, false, null) until the screen sets them. One
 * group copies figures from the loaded item, and another holds the return quantity and the return
 * values worked out from it.
 */
using System.Xml.Serialization;

namespace clNFe4
{
    public partial class infNFe
    {
        public partial class det
        {
            /// <summary>
            /// What the purchase/sale return screen (ucDevolucaoCompraVenda) reads off an item of the loaded XML (quantity, unit
            /// value, discount and the ICMS, ICMS-ST and IPI rates, bases and values), the return quantity typed for it and the
            /// values it works out for the return (with the ICMS deferral). Not part of the XML.
            /// </summary>
            public partial class prod
            {
                /// <summary>
                /// Starts false on every new or parsed item, because XmlIgnore stops the serializer
                /// from setting it.
                /// </summary>
                [XmlIgnore]
                public bool idnRelacionado { get; set; }
                /// <summary>
                /// These rates and values are decimal, while the matching XML fields in imposto
                /// (pICMS, vICMS, pIPI and the rest) are strings. A value copied across has to be
                /// parsed first, using a dot as the decimal separator as the XML text does.
                /// </summary>
                [XmlIgnore]
                public decimal aliqICMS { get; set; }
                [XmlIgnore]
                public decimal valorICMS { get; set; }
                [XmlIgnore]
                public decimal aliqICMSST { get; set; }
                [XmlIgnore]
                public decimal valorIcmsST { get; set; }
                [XmlIgnore]
                public decimal aliqIPI { get; set; }
                [XmlIgnore]
                public decimal valorIpi { get; set; }
                [XmlIgnore]
                public decimal valorFrete { get; set; }
                [XmlIgnore]
                public decimal valorSeguro { get; set; }
                [XmlIgnore]
                public decimal valorOutros { get; set; }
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
                /// <summary>
                /// Kept as a string, like modBC and modBCST in the ICMS groups, so the code can be
                /// copied over unchanged.
                /// </summary>
                [XmlIgnore]
                public string modalidadeBaseCalcIcms { get; set; }
                [XmlIgnore]
                public string modalidadeBaseCalcIcmsST { get; set; }
                /// <summary>
                /// The quantity typed for the return. The Devolucao values below are plain
                /// auto-properties, so changing this quantity leaves them stale until they are
                /// computed again.
                /// </summary>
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
                /// <summary>
                /// Nothing here recomputes valorDiferimentoDevolucao when this rate changes; both
                /// are set independently.
                /// </summary>
                [XmlIgnore]
                public decimal percDiferimento { get; set; }
                [XmlIgnore]
                public decimal valorDiferimentoDevolucao { get; set; }
            }
        }
    }
}
