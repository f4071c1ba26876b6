/*
 * Maps NF-e XML documents onto classes for XmlSerializer and checks documents against XSD schemas.
 * Request classes mark members XmlIgnore to carry values that are never written into the XML. The
 * response classes' carregar methods turn a returned XML string back into an object and give null
 * on any failure. ValidaXML2Class reports through read-only properties rather than return values.
 * TipoArquivoXML picks a document type and schema file name from the first recognized element, and
 * the ValidarXML overloads validate against a schema under the application base directory, leaving
 * a numeric code and a message.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.Web.Services;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Security.Cryptography;

namespace clNFe4
{
    public class infNFeSupl
    {
        /// <summary>
        /// Kept out of serialization so the text is written only once, through QRCode, as a CDATA
        /// section.
        /// </summary>
        [XmlIgnore]
        public string qrCodeStr
        {
            get;
            set;
        }

        /// <summary>
        /// The getter wraps qrCodeStr in a CDATA node from a throwaway XmlDocument, so
        /// XmlSerializer writes &lt;qrCode&gt;&lt;![CDATA[...]]&gt;&lt;/qrCode&gt; and special
        /// characters in the text stay unescaped. On read, the setter copies the section's Value
        /// back into qrCodeStr, so that property holds the text.
        /// </summary>
        [XmlElement("qrCode")]
        public XmlCDataSection QRCode
        {
            get {
                return (new XmlDocument()).CreateCDataSection(qrCodeStr);
            }
            set {
                this.qrCodeStr = value.Value;
            }
        }

        public string urlChave
        {
            get;
            set;
        }
    }

    /// <summary>
    ///  Arquivo XML de nfe processado com a resposta do governo
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class nfeProc : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        /// <summary>
        /// The namespace is set explicitly here and obterXML also adds it to the tag as text, so
        /// the NFe element keeps its namespace when the base serializer writes it.
        /// </summary>
        [XmlElement(ElementName = "NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public NFe nfeInf
        {
            get;
            set;
        }

        [XmlElement(ElementName = "protNFe")]
        public protNFe protNfe
        {
            get;
            set;
        }

        [XmlIgnore]
        public string arquivoXML
        {
            get;
            set;
        }

        /// <summary>
        /// Takes the base class's serialized string and patches it textually. The Replace matches
        /// only the literal tag "&lt;NFe&gt;" with no attributes; every such occurrence gains the
        /// xmlns declaration, and a tag already carrying attributes or a prefix is left as it is.
        /// </summary>
        public override string obterXML()
        {
            string xml = base.obterXML();
            return xml.Replace("<NFe>", "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">");
        }

        /// <summary>
        /// Builds a new object from the file and does not fill the instance it is called on. The
        /// arquivoXML parameter hides the property of the same name, which is left unset. A missing
        /// file, unreadable file or XML that does not match the class all give null.
        /// </summary>
        public nfeProc carregar(string arquivoXML)
        {
            FileStream xmlFile = null;

            try
            {
                if (!File.Exists(arquivoXML))
                    return null;

                // The stream is opened only after the existence check, so the catch block's close
                // guard covers the case where opening or deserializing throws.
                xmlFile = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read);

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(nfeProc));

                object objeto = xmlSerializer.Deserialize(xmlFile);

                nfeProc retServ = new nfeProc();
                retServ = (nfeProc)objeto;
                // Closed before returning so the file handle is released on the success path as
                // well.
                xmlFile.Close();
                return retServ;
            }
            catch (Exception)
            {
                if (xmlFile != null)
                    xmlFile.Close();
                return null;
            }
        }

        /// <summary>
        /// Same deserialization as carregar, but from an in-memory string. The text is encoded as
        /// UTF-8 bytes before reading, and any failure, including malformed XML or a root that does
        /// not match nfeProc, gives null.
        /// </summary>
        public nfeProc carregarString(string xml)
        {
            try
            {
                Byte[] xmlArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream arquivo = new MemoryStream(xmlArray);
                arquivo.Flush();
                arquivo.Position = 0;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(nfeProc));
                object objeto = xmlSerializer.Deserialize(arquivo);

                return (nfeProc)objeto;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }

    /// <summary>
    /// Classe utilizada para consultar o resultado da análise do lote de envio
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class consReciNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized as an integer element, unlike tpAmb in consSitNFe, which is a string.
        /// </summary>
        public int tpAmb
        {
            get;
            set;
        }

        public string nRec
        {
            get;
            set;
        }

        [XmlIgnore]
        public string cUF
        {
            get;
            set;
        }

    }

    [XmlRoot(ElementName = "retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retConsReciNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        public int tpAmb
        {
            get;
            set;
        }

        public string verAplic
        {
            get;
            set;
        }

        public string nRec
        {
            get;
            set;
        }

        public string cStat
        {
            get;
            set;
        }

        public string xMotivo
        {
            get;
            set;
        }

        /// <summary>
        /// Here cUF is a serialized integer element, whereas in consReciNFe it is an ignored
        /// string.
        /// </summary>
        public int cUF
        {
            get;
            set;
        }

        public string cMsg
        {
            get;
            set;
        }

        public string xMsg
        {
            get;
            set;
        }

        /// <summary>
        /// XmlElement on an array makes each protNFe child of the root one array entry, with no
        /// wrapping element, so a receipt reply can carry several protocols side by side.
        /// </summary>
        [XmlElement(ElementName = "protNFe")]
        public protNFe[] ProtNFe
        {
            get;
            set;
        }

        /// <summary>
        /// Deserializes a reply string into a new object; the instance it is called on is not
        /// changed. Any exception, such as invalid XML or an unexpected root element, gives null,
        /// so the caller must check for null before reading cStat.
        /// </summary>
        public retConsReciNFe carregar(string xml)
        {
            try
            {
                Byte[] testArray = Encoding.UTF8.GetBytes(xml);

                MemoryStream arquivo = new MemoryStream(testArray);

                arquivo.Flush();
                arquivo.Position = 0;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(retConsReciNFe));

                object objeto = xmlSerializer.Deserialize(arquivo);

                return (retConsReciNFe)objeto;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }

    /// <summary>
    /// Classe utilizada para obter a situação atual da NFe
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "consSitNFe")]
    public class consSitNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        public string tpAmb
        {
            get;
            set;
        }

        public string xServ
        {
            get;
            set;
        }

        public string chNFe
        {
            get;
            set;
        }

        /// <summary>
        /// cUF and tpEmis are both XmlIgnore: they stay on the object for the caller and never
        /// appear in the serialized consSitNFe element.
        /// </summary>
        [XmlIgnore]
        public string cUF
        {
            get;
            set;
        }

        [XmlIgnore]
        public string tpEmis
        {
            get;
            set;
        }

    }

    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "retConsSitNFe")]
    public class retConsSitNFe : ClasseBaseXML
    {
        /// <summary>
        /// Same pattern as retConsReciNFe.carregar: UTF-8 bytes, deserialize, null on any
        /// exception. XmlSerializer writes elements in declaration order, and placing this method
        /// first has no effect on that order.
        /// </summary>
        public retConsSitNFe carregar(string xml)
        {
            try
            {
                Byte[] testArray = Encoding.UTF8.GetBytes(xml);

                MemoryStream arquivo = new MemoryStream(testArray);

                arquivo.Flush();
                arquivo.Position = 0;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(retConsSitNFe));

                object objeto = xmlSerializer.Deserialize(arquivo);

                return (retConsSitNFe)objeto;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        public string tpAmb
        {
            get;
            set;
        }

        public string verAplic
        {
            get;
            set;
        }

        public string cStat
        {
            get;
            set;
        }

        public string xMotivo
        {
            get;
            set;
        }

        public string cUF
        {
            get;
            set;
        }

        public string chNFe
        {
            get;
            set;
        }

        [XmlElement(ElementName = "protNFe")]
        public protNFe ProtNFe
        {
            get;
            set;
        }

        /// <summary>
        /// Holds at most one procEventoNFe element from the reply; it stays null when the reply has
        /// none.
        /// </summary>
        [XmlElement(ElementName = "procEventoNFe")]
        public procEventoNFe ProcEventoNFe
        {
            get;
            set;
        }
    }



    /// <summary>
    /// Holds the outcome of the last call in its properties, so the values are overwritten by each
    /// later call.
    /// </summary>
    public class ValidaXML2Class
    {
        public int Retorno
        {
            get;
            private set;
        }

        public string RetornoString
        {
            get;
            private set;
        }

        /// <summary>
        /// Shared between the validation methods and reader_ValidationEventHandler: each method
        /// clears it, and a schema error or caught exception fills it.
        /// </summary>
        private string cErro;

        public int nRetornoTipoArq
        {
            get;
            private set;
        }

        public string cRetornoTipoArq
        {
            get;
            private set;
        }

        public string cArquivoSchema
        {
            get;
            private set;
        }

        /// <summary>
        /// Serializes the document into a MemoryStream, rewinds it and reads it through the older
        /// XmlValidatingReader against the schema file. Retorno is 0 when valid, 1 with a wrapped
        /// message on an error, 2 when documento is null and 3 when the schema file is missing. A
        /// null document gives 2 even if the schema is also missing.
        /// </summary>
        public void ValidarXML(XmlDocument documento, string cRotaArqSchema)
        {
            //Verifica se arquivo existe na pasta da Aplicação
            bool ExisteArquivo = File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            Stream stream = new MemoryStream();
            if (documento != null)
                documento.Save(stream);
            stream.Flush();
            // Rewound so the reader starts at the first byte that Save wrote.
            stream.Position = 0;

            bool isValidado = !(documento == null);

            if (isValidado && ExisteArquivo)
            {

                StreamReader streamReader = new StreamReader(stream);
                XmlTextReader xmlReader = new XmlTextReader(streamReader);
                XmlValidatingReader xmlValidatingReader = new XmlValidatingReader(xmlReader);
                XmlSchemaCollection xsc = new XmlSchemaCollection();

                //Criando dados do XSD
                xsc.Add("http://www.portalfiscal.inf.br/nfe", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

                xmlValidatingReader.Schemas.Add(xsc);

                // With a handler attached, schema violations are reported through the event rather
                // than thrown, so reading continues. Each event overwrites cErro, so only the last
                // message remains.
                xmlValidatingReader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(reader_ValidationEventHandler);

                cErro = "";

                try
                {
                    // Reading to the end is what drives validation; the loop body is empty on
                    // purpose. Errors that are not schema errors, such as malformed XML, surface
                    // here as exceptions.
                    while (xmlValidatingReader.Read()) { }
                }
                catch (Exception ex)
                {
                    cErro = ex.Message;
                }

                xmlValidatingReader.Close();

                Retorno = 0;

                RetornoString = "";

                //Indica que houve um erro
                if (cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString += cErro;
                    RetornoString += "\r\n...Final da validação";
                }

            }
            else
            {
                if (!isValidado)
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!ExisteArquivo)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrado";
                }
            }

        }

        /// <summary>
        /// Same flow as the XmlDocument overload, but validates bytes the caller already holds. The
        /// stream is flushed and rewound first, so validation always starts at position 0 whatever
        /// the caller left there.
        /// </summary>
        public void ValidarXMLAntigo(MemoryStream documento, string cRotaArqSchema)
        {
            //Verifica se arquivo existe na pasta da Aplicação
            bool ExisteArquivo = File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            MemoryStream stream = documento;
            if (stream != null)
            {
                stream.Flush();
                stream.Position = 0;
            }

            bool isValidado = !(documento == null);

            if (isValidado && ExisteArquivo)
            {

                StreamReader streamReader = new StreamReader(stream);
                XmlTextReader xmlReader = new XmlTextReader(streamReader);
                XmlValidatingReader xmlValidatingReader = new XmlValidatingReader(xmlReader);
                XmlSchemaCollection xsc = new XmlSchemaCollection();

                //Criando dados do XSD
                xsc.Add("http://www.portalfiscal.inf.br/nfe", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

                xmlValidatingReader.Schemas.Add(xsc);

                xmlValidatingReader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(reader_ValidationEventHandler);

                cErro = "";

                try
                {
                    while (xmlValidatingReader.Read()) { }
                }
                catch (Exception ex)
                {
                    cErro = ex.Message;
                }

                xmlValidatingReader.Close();

                Retorno = 0;

                RetornoString = "";

                //Indica que houve um erro
                if (cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString += cErro;
                    RetornoString += "\r\n...Final da validação";
                }

            }
            else
            {
                if (!isValidado)
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!ExisteArquivo)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrado";
                }
            }

        }

        //Evento de validação dos xml
        private void reader_ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            // Keeps the line, column and message of the reported error; a later event replaces
            // this text.
            cErro = "Linha: " + e.Exception.LineNumber + " Coluna: " + e.Exception.LinePosition + " Erro: " + e.Exception.Message + "\r\n";
        }

        //Método validador de XSD de qualquer tipo de arquivo
        public void ValidarXML(MemoryStream documento, string cRotaArqSchema)
        {
            //Verifica se arquivo existe na pasta da Aplicação
            bool ExisteArquivo = File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            bool isValidado = !(documento == null);

            if (isValidado && ExisteArquivo)
            {

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add("http://www.portalfiscal.inf.br/nfe", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                settings.ValidationType = ValidationType.Schema;

                // The reader starts at the stream's current position.
                XmlReader reader = XmlReader.Create(documento, settings);
                XmlDocument document = new XmlDocument();

                cErro = "";

                try
                {
                    // Loading the document pulls every node through the validating reader; the
                    // loaded XmlDocument itself is not kept.
                    document.Load(reader);
                }
                catch (Exception ex)
                {
                    cErro = ex.Message;
                }

                reader.Close();

                Retorno = 0;

                RetornoString = "";

                //Indica que houve um erro
                if (cErro != "")
                {
                    Retorno = 1;
                    // Unlike the other overloads, the message has a single header line and no
                    // closing line.
                    RetornoString = "Erro na validação do XML...\r\n";
                    RetornoString += cErro;
                }

            }
            else
            {
                if (!isValidado)
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!ExisteArquivo)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrado";
                }
            }

        }

        /// <summary>
        /// Streams the document and stops at the first element whose name is in the table below.
        /// Elements with other names are passed over, so the search goes on into their children:
        /// for a document whose root is nfeProc with an NFe child, the result is 1 and
        /// nfe_v4.00.xsd. The comparison uses reader.Name, the qualified name, so a prefixed tag
        /// does not match.
        /// </summary>
        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            //Tipo de retorno da classe
            nRetornoTipoArq = 0;
            // Reset at the start so that values from a previous call cannot remain when nothing is
            // found.
            cRetornoTipoArq = "";
            cArquivoSchema = "";

            if (cRotaArqXML != null)
            {
                Stream stream = new MemoryStream();
                cRotaArqXML.Save(stream);
                stream.Flush();
                stream.Position = 0;

                //Para uso no Xml Reader
                XmlTextReader reader = new XmlTextReader(stream);

                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        if (reader.Name == "NFe")
                        {
                            nRetornoTipoArq = 1;
                            cRetornoTipoArq = "XML de Nota Fiscal Eletrônica";
                            // Each schema value is a bare file name, in the form the ValidarXML
                            // overloads resolve against the application base directory.
                            cArquivoSchema = "nfe_v4.00.xsd";
                        }
                        else if (reader.Name == "enviNFe")
                        {
                            nRetornoTipoArq = 2;
                            cRetornoTipoArq = "XML de Envio de Lote de Notas Fiscais Eletrônicas";
                            cArquivoSchema = "enviNFe_v4.00.xsd";
                        }
                        else if (reader.Name == "envEvento")
                        {
                            nRetornoTipoArq = 10;
                            cRetornoTipoArq = "Xml de Evento";
                            cArquivoSchema = "envEvento_v1.00.xsd";
                        }
                        else if (reader.Name == "cancNFe")
                        {
                            nRetornoTipoArq = 3;
                            cRetornoTipoArq = "XML de Cancelamento de Nota Fiscal Eletrônica";
                            cArquivoSchema = "cancNFe_v2.00.xsd";
                        }
                        else if (reader.Name == "inutNFe")
                        {
                            nRetornoTipoArq = 4;
                            cRetornoTipoArq = "XML de Inutilização de Numerações de Notas Fiscais Eletrônicas";
                            cArquivoSchema = "inutNFe_v4.00.xsd";
                        }
                        else if (reader.Name == "consSitNFe")
                        {
                            nRetornoTipoArq = 5;
                            cRetornoTipoArq = "XML de Consulta da Situação da Nota Fiscal Eletrônica";
                            cArquivoSchema = "consSitNFe_v4.00.xsd";
                        }
                        else if (reader.Name == "consReciNFe")
                        {
                            nRetornoTipoArq = 6;
                            cRetornoTipoArq = "XML de Consulta do Recibo do Lote de Notas Fiscais Eletrônicas";
                            cArquivoSchema = "consReciNFe_v4.00.xsd";
                        }
                        else if (reader.Name == "consStatServ")
                        {
                            nRetornoTipoArq = 7;
                            cRetornoTipoArq = "XML de Consulta da Situação do Serviço da Nota Fiscal Eletrônica";
                            cArquivoSchema = "consStatServ_v4.00.xsd";
                        }
                        else if (reader.Name == "ConsCad")
                        {
                            nRetornoTipoArq = 8;
                            cRetornoTipoArq = "XML de Consulta do Cadastro do Contribuinte";
                            cArquivoSchema = "consCad_v2.00.xsd";
                        }
                        else if (reader.Name == "envDPEC")
                        {
                            nRetornoTipoArq = 9;
                            cRetornoTipoArq = "XML de Contingência - DPEC";
                            cArquivoSchema = "envDPEC_v1.01.xsd";
                        }
                        // The check runs after every element, so the first recognized name wins
                        // and any later one is never looked at.
                        if (nRetornoTipoArq != 0)
                        {
                            break;
                        }
                    }
                }
                reader.Close();
            }
            else
            {
                // A null document is code 100. Because that is non-zero, the test below does not
                // turn it into 101.
                nRetornoTipoArq = 100;
                cRetornoTipoArq = "Arquivo XML não foi encontrado";
            }

            // Reached with 0 only when a document was read and none of its elements matched, as
            // with an XML holding only unlisted tags.
            if (nRetornoTipoArq == 0)
            {
                nRetornoTipoArq = 101;
                cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
            }
        }

    }



}
