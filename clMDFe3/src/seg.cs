/*
 * Holds XmlSerializer data: a seg element with optional infResp and infSeg children followed by
 * the nApol and nAver strings, each omitted when null.
 */
namespace clMDFe3 {
    using System.Xml.Serialization;

    public class seg {
        [System.Xml.Serialization.XmlElementAttribute("infResp")]
        public infResp InfResp {
            get;
            set;
        }


        [System.Xml.Serialization.XmlElementAttribute("infSeg")]
        public infSeg InfSeg {
            get;
            set;
        }

        public string nApol {
            get;
            set;
        }

        public string nAver {
            get;
            set;
        }

        /// <summary>
        /// Holds respSeg plus separate CNPJ and CPF fields, and any of them that is null is not
        /// written.
        /// </summary>
        public class infResp {
            public string respSeg {
                get;
                set;
            }

            public string CNPJ {
                get;
                set;
            }

            public string CPF {
                get;
                set;
            }
        }

        public class infSeg {
            public string xSeg {
                get;
                set;
            }

            public string CNPJ {
                get;
                set;
            }
        }
    }
}
