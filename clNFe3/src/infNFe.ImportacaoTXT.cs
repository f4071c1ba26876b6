using System.Xml.Serialization;

namespace clNFe3
{
    public partial class infNFe
    {
        public partial class det
        {
            /// <summary>
            /// What the TXT invoice import (ucImportarTXT) reads off an item's tax groups to show and keep with the
            /// item: the ICMS CST/CSOSN, rates and values, PIS, COFINS and IPI, freight, insurance and other costs.
            /// Not part of the XML.
            /// </summary>
            public partial class prod
            {
                [XmlIgnore]
                public string cstCsosn { get; set; }
                [XmlIgnore]
                public decimal aliqICMS { get; set; }
                [XmlIgnore]
                public decimal valorICMS { get; set; }
                [XmlIgnore]
                public decimal aliqICMSST { get; set; }
                [XmlIgnore]
                public decimal valorIcmsST { get; set; }
                [XmlIgnore]
                public string cstPIS { get; set; }
                [XmlIgnore]
                public decimal aliqPIS { get; set; }
                [XmlIgnore]
                public decimal valorPIS { get; set; }
                [XmlIgnore]
                public string cstCOFINS { get; set; }
                [XmlIgnore]
                public decimal aliqCOFINS { get; set; }
                [XmlIgnore]
                public decimal valorCOFINS { get; set; }
                [XmlIgnore]
                public string cstIPI { get; set; }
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
            }

            public partial class imposto
            {
                public partial class ICMS
                {
                    /// <summary>The ICMS sharing group (ICMSPart) of the layout: CST 10 or 90 split between states.</summary>
                    [XmlElement(ElementName = "ICMSPart")]
                    public ICMSPart IcmsPart { get; set; }

                    public class ICMSPart
                    {
                        public string CST { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                    }
                }
            }
        }
    }
}
