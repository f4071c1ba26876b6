using System.Xml.Serialization;

namespace clNFe3
{
    public partial class infNFe
    {
        public partial class emit
        {
            /// <summary>
            /// The partner registered for this issuer; not part of the NF-e XML.
            /// </summary>
            [XmlIgnore]
            public int idParceiro { get; set; }
        }

        public partial class dest
        {
            /// <summary>
            /// The partner registered for this recipient; not part of the NF-e XML.
            /// </summary>
            [XmlIgnore]
            public int idParceiro { get; set; }
            [XmlIgnore]
            public string RG { get; set; }

            public partial class enderDest
            {
                [XmlIgnore]
                public string celular { get; set; }
            }
        }
    }
}
