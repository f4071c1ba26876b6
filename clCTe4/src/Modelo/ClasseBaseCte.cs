/*
 * Turns CTe model objects into XML text. retCancCTe maps a cancellation reply: a versao attribute,
 * an infCanc block of string fields and a signature in the XML digital signature namespace.
 * ClasseBaseCTe4 is the base that produces output for derived models. obterXML serializes the
 * runtime type and then edits the result by string replacement. obterXMLStream, obterXmlDocument
 * and salvarArquivoXML each call it again, so each of them also rewrites the copy kept in the
 * pastaSalvarXML folder.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Text;
using System.Configuration;
namespace clCTe4
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retCancCTe : ClasseBaseCTe4
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infCanc")]
        public infCanc InfCanc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
        
        /// <remarks/>
        public class infCanc
        {

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Id
            {
                get;
                set;
            }

            /// <remarks/>
            public string tpAmb
            {
                get;
                set;
            }

            /// <remarks/>
            public string verAplic
            {
                get;
                set;
            }

            /// <remarks/>
            public string cStat
            {
                get;
                set;
            }

            /// <remarks/>
            public string xMotivo
            {
                get;
                set;
            }

            /// <remarks/>
            public string cUF
            {
                get;
                set;
            }

            /// <remarks/>
            public string chCTe
            {
                get;
                set;
            }

            /// <remarks/>
            public string dhRecbto
            {
                get;
                set;
            }

            /// <remarks/>
            public string nProt
            {
                get;
                set;
            }
            }
    }

    public class ClasseBaseCTe4
    {
        /// <summary>
        /// Virtual, so a derived model can replace the string-building step, and the other three
        /// methods pick up the override because they call through this.
        /// </summary>
        public virtual String obterXML()
        {
            // Built from GetType(), so the root element and its namespace come from the derived
            // class, e.g. eventoCTe in the CTe namespace.
            System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(this.GetType());
            using(System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = System.Text.Encoding.UTF8;
                // The declaration is left out here and added back below as fixed text, so every
                // result starts with the same utf-8 declaration.
                settings.OmitXmlDeclaration = true;
                // No indentation or new lines keeps the document on one line, which the exact-text
                // replacements below depend on.
                settings.Indent = false;
                settings.NewLineHandling = NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                settings.NamespaceHandling = NamespaceHandling.Default;
                using (XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings))
                {
                    serial.Serialize(writer, this);
                }
                string xmlNFe = System.Text.Encoding.UTF8.GetString(stream.ToArray());

                // XmlSerializer declares xsi and xsd on the root in either order, so both orders
                // are removed; this leaves a double space, e.g. <eventoCTe  versao="4.00" ...>,
                // which the space replacement further down reduces.
                string strCabecalho = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
                string strCabecalho2 = "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

                // Namespace-less types under a namespaced parent are written with xmlns="";
                // deleting it for rodo, rodoOS and aereo makes them take the parent's default
                // namespace when the text is parsed again.
                xmlNFe = xmlNFe.Replace(strCabecalho2, "").Replace(strCabecalho, "").Replace("<rodo xmlns=\"\">", "<rodo>").Replace("<rodoOS xmlns=\"\">", "<rodoOS>");
                xmlNFe = xmlNFe.Replace(strCabecalho2, "").Replace(strCabecalho, "").Replace("<aereo xmlns=\"\">", "<aereo>").Replace("<aereo xmlns=\"\">", "<aereo>");
                xmlNFe = xmlNFe.Replace("<?xml version=\"1.0\" ?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                xmlNFe = xmlNFe.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                int posicao = xmlNFe.IndexOf("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                if (posicao < 0)
                    xmlNFe = xmlNFe.Insert(0, "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                xmlNFe = xmlNFe.Replace("?>\uFEFF<", "?><");
                xmlNFe = xmlNFe.Replace(">\uFEFF<", "><");
                // Also changes text values. The double-space replacement runs once, so four spaces
                // become two, not one.
                xmlNFe = xmlNFe.Replace("\t", " ");
                xmlNFe = xmlNFe.Replace("  ", " ");
                try
                {
                    // A missing pastaSalvarXML setting makes ToString throw, and that or any write
                    // error is dropped, so the XML is returned whether or not the copy was saved;
                    // the copy is overwritten every call.
                    using (StreamWriter stream2 = new StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + @"\UltimoXMLGerado.xml"))
                    {
                        stream2.Write(xmlNFe);
                    }
                }
                catch(Exception)
                {
                }               
                return xmlNFe;                
            }
        }

        /// <summary>
        /// GetBytes adds no byte order mark, so the stream holds exactly the string's UTF-8 bytes,
        /// positioned at 0 for reading.
        /// </summary>
        public System.IO.MemoryStream obterXMLStream()
        {
            string xmlRetorno = this.obterXML();
            byte[] byteArray = Encoding.UTF8.GetBytes(xmlRetorno);
            MemoryStream stream = new MemoryStream(byteArray);
            stream.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// PreserveWhitespace keeps whitespace exactly as produced. On a load failure it throws a
        /// new Exception holding both messages and a freshly serialized XML, without attaching the
        /// original exception.
        /// </summary>
        public XmlDocument obterXmlDocument()
        {
            try
            {
                XmlDocument docRet = new XmlDocument();
                docRet.PreserveWhitespace = true;
                MemoryStream stream = this.obterXMLStream();
                if (stream != null && stream.Position > 0)
                    stream.Position = 0;
                docRet.Load(stream);
                return docRet;
            }
            catch (Exception exError)
            {
                StringBuilder sbError = new StringBuilder("");
                sbError.AppendLine("Erro ao carregar XML, detalhes: " + exError.Message + " / " + (exError.InnerException != null ? exError.InnerException.Message : ""));
                sbError.AppendLine("XML: " + this.obterXML());
                throw new Exception(sbError.ToString());
            }
        }

       /// <summary>
       /// Exceptions from serializing, loading or saving reach the caller.
       /// </summary>
       public void salvarArquivoXML(String caminhoArquivo)
       {
            XmlDocument docSalvarArquivo  = this.obterXmlDocument();
            docSalvarArquivo.Save(caminhoArquivo);
       }
    }
}
