using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clCTe2
{
    /// <summary>
    /// An authorised CT-e file (cteProc) read for the data common to the layout versions 2.00, 3.00 and 4.00:
    /// the document body uses the CT-e 3.00 classes, whose elements carry the same names.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class cteProc
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "CTe")]
        public CTe cteInf { get; set; }

        [XmlElement(ElementName = "protCTe")]
        public clCTe3.protCTe protCte { get; set; }

        /// <summary>
        /// The file read, or null when it does not exist or is not a cteProc.
        /// </summary>
        public cteProc carregar(string arquivoXML)
        {
            try
            {
                if (!File.Exists(arquivoXML))
                    return null;

                using (var arquivo = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read))
                    return (cteProc)new XmlSerializer(typeof(cteProc)).Deserialize(arquivo);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class CTe
    {
        [XmlElement(ElementName = "infCte")]
        public clCTe3.infCte infCte { get; set; }
    }

    /// <summary>
    /// The road modal of the CT-e 2.00 layout, which still lists the vehicles and drivers.
    /// </summary>
    public class rodo
    {
        public string RNTRC { get; set; }

        [XmlElement(ElementName = "veic")]
        public List<veic> Veic { get; set; } = new List<veic>();

        [XmlElement(ElementName = "moto")]
        public List<moto> Moto { get; set; } = new List<moto>();

        /// <summary>
        /// The modal read from its XML text (root element rodo, no namespace), or null on failure.
        /// </summary>
        public rodo carregar(string xml)
        {
            try
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    return (rodo)new XmlSerializer(typeof(rodo)).Deserialize(stream);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public class veic
        {
            public string placa { get; set; }
            public string tpVeic { get; set; }
        }

        public class moto
        {
            public string xNome { get; set; }
            public string CPF { get; set; }
        }
    }
}
