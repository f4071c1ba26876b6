using System.Xml.Serialization;

namespace clNFe
{
    public partial class infNFE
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
        }
    }
}
