/*
 * Maps an invoice wrapper that pairs an NFe element with its protNFe protocol, and rebuilds it
 * from a file on disk. Loading takes one of two paths. Files containing an enviNFe or procNFe tag
 * are reparsed with XmlDocument and rewrapped in a fresh nfeProc root before deserializing. Any
 * other file is deserialized directly from a FileStream. A missing file or any failure yields
 * null.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace clNFe
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class nfeProc : ClasseBaseXML
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }
        
        [XmlElement(ElementName="NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public NFe nfeInf { get; set; }

        [XmlElement(ElementName = "protNFe" )]
        public protNFe protNfe { get; set; }

        public override string obterXML()
        {
            string xml=base.obterXML();
            // Only an exact, unattributed <NFe> tag is rewritten to declare the portal namespace;
            // NFe tags that already carry attributes are left unchanged.
            return xml.Replace("<NFe>", "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">");
        }

        public nfeProc carregar(string arquivoXML)
        {
            FileStream arquivo = null;
            try
            {
                if(!File.Exists(arquivoXML))
                    return null ;

                // Verifica se o carregamento do XML é referente a nota assinada.
                // Se for, alteramos o XML de carregamento para poder realizar o Deserialize.
                string XMLConteudo = File.ReadAllText(arquivoXML) ;
                // Each match needs a space after the tag name, so only roots with attributes take
                // the rewrap path. A bare tag goes through direct deserialization.
                if(XMLConteudo.Contains("<enviNFe ") || XMLConteudo.Contains("<procNFe "))
                {
                    XmlDocument XMLNota = new XmlDocument() ;
                    XMLNota.LoadXml(XMLConteudo);
                    // Tag searches cover the whole document, so an NFe nested inside a lot is
                    // still found. Only the first match is used.
                    XmlNodeList nodeListNFe = XMLNota.GetElementsByTagName("NFe");
                    XmlNodeList nodeListProtNFe = XMLNota.GetElementsByTagName("protNFe");

                    // With no NFe element there is nothing to wrap, so null is returned even
                    // though the file exists.
                    if (nodeListNFe.Count > 0)
                    {
                        string sXMLAutorizado = string.Empty;
                        sXMLAutorizado = "<?xml version=\"1.0\" encoding=\"UTF - 8\"?>";
                        sXMLAutorizado += "<nfeProc versao = \"4.00\" xmlns = \"http://www.portalfiscal.inf.br/nfe\">";
                        sXMLAutorizado += nodeListNFe[0].OuterXml;
                        // protNFe is optional; without it the resulting object keeps protNfe
                        // unset.
                        if (nodeListProtNFe.Count > 0)
                        {
                            sXMLAutorizado += nodeListProtNFe[0].OuterXml;
                        }
                        sXMLAutorizado += "</nfeProc>";

                        XmlSerializer serializer = new XmlSerializer(typeof(nfeProc));
                        nfeProc nfeProc = new nfeProc();

                        using (TextReader arquivoTXT = new StringReader(sXMLAutorizado))
                        {
                            object obj = serializer.Deserialize(arquivoTXT);
                            nfeProc = (nfeProc)obj;
                        }
                        
                        return nfeProc;
                    }
                    return null;
                }

                // This path expects the file root to already be an nfeProc in the portal
                // namespace. Any other root throws and ends in null.
                arquivo = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read);
                XmlSerializer serializerArquivo = new XmlSerializer(typeof(nfeProc));
                object objArquivo = serializerArquivo.Deserialize(arquivo);
                nfeProc nfeProcArquivo = new nfeProc();
                nfeProcArquivo = (nfeProc)objArquivo;
                arquivo.Close();

                return nfeProcArquivo;
            }
            catch (Exception)
            {
                // The stream exists only if the failure happened after it was opened on the direct
                // path.
                if (arquivo != null)
                    arquivo.Close() ;
                return null;
            }

        }
    }
}
