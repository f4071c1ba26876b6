/*
 * Holds six string totals written as child elements of tot in declaration order; as strings, they
 * are neither computed nor checked here.
 */
namespace clMDFe3 {
    using System.Xml.Serialization;

    public class tot {
        public string qCTe {
            get;
            set;
        }

        public string qNFe {
            get;
            set;
        }

        public string qMDFe {
            get;
            set;
        }

        public string vCarga {
            get;
            set;
        }

        public string cUnid {
            get;
            set;
        }

        public string qCarga {
            get;
            set;
        }
    }
}
