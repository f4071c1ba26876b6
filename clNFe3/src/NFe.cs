/*
 * Maps the NF-e root element for XmlSerializer and loads it from a memory stream or a file. Both
 * loaders return null on any failure, including a missing file or unparsable XML, so callers check
 * for null instead of catching.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;

namespace clNFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class NFe : ClasseBaseXML
    {
        /// <summary>
        /// Reading starts at the stream's current position, so a stream that was just written must
        /// be rewound first.
        /// </summary>
        public NFe carregar(System.IO.MemoryStream xml)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(NFe));
                object obj = ser.Deserialize(xml);
                return ((NFe)(obj));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public NFe carregar(string arquivoXML)
        {
            try
            {
                if (!File.Exists(arquivoXML))
                    return null;

                // The stream is closed whether or not parsing succeeds.
                using (FileStream xml = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(NFe));
                    object obj = ser.Deserialize(xml);
                    NFe retProtNFe = new NFe();
                    retProtNFe = ((NFe)(obj));
                    xml.Close();
                    return retProtNFe;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        [XmlElement(ElementName = "infNFe")]
        public infNFe InfNFe { get; set; }
 
        [XmlElement(ElementName = "infNFeSupl")]
        public infNFeSupl InfNFeSupl { get; set; }
        
        /// <summary>
        /// AssinaturaDigital appends the signature to the root and reads the document back, so the
        /// signature must map here for a signed NFe to serialize still signed.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        public NFe()
        {
            // Only infNFe is created; infNFeSupl and Signature stay null and are left out of the
            // XML until set.
            InfNFe = new infNFe();
        }
    }


}
