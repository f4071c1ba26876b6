/*
 * Validates CT-e XML against an XSD filed under the CT-e namespace, and classifies a document by
 * the first recognised element name it contains. The ValidarXML overloads and ValidarXMLAntigo
 * resolve the schema path against the application base directory and push the whole input through
 * a validating reader. They report through Retorno and RetornoString, using the private cErro
 * field, which they clear before reading. The two older paths hook reader_ValidationEventHandler
 * to fill cErro. TipoArquivoXML sets nRetornoTipoArq, cRetornoTipoArq and cArquivoSchema, the last
 * being a bare XSD file name that the validation methods can take as their schema argument.
 * Results live in properties, so each call overwrites what the previous call of the same kind
 * left.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Schema;

namespace clCTe3
{
    public class ValidaXML2Class
    {
        /// <summary>
        /// Error text of the current validation. It is cleared to an empty string before reading,
        /// then overwritten by the validation handler or by a caught exception. A non-empty value
        /// after reading is what turns Retorno into 1.
        /// </summary>
        private string cErro;

        /// <summary>
        /// Outcome code of the last validation: 0 valid, 1 schema or parse error, 2 no XML given, 3
        /// schema file absent. RetornoString carries the matching text and is empty when the code
        /// is 0.
        /// </summary>
        public int Retorno { get; private set; }

        public string RetornoString { get; private set; }

        /// <summary>
        /// Kind code set by TipoArquivoXML: 1 for CTe or CTeOS, 2 for enviCTe, 4 to 10 for the
        /// other recognised elements, 100 for a null document and 101 when no element matched.
        /// cRetornoTipoArq holds the matching description.
        /// </summary>
        public int nRetornoTipoArq { get; private set; }

        public string cRetornoTipoArq { get; private set; }

        /// <summary>
        /// Bare XSD file name chosen by TipoArquivoXML, with no directory part; it stays empty when
        /// nothing was recognised.
        /// </summary>
        public string cArquivoSchema { get; private set; }

        public void ValidarXML(System.Xml.XmlDocument documento, string cRotaArqSchema)
        {
            bool bExisteArqSchema;

            // The schema path is relative to the application base directory, not the working
            // directory. For example, cte_v3.00.xsd is looked up as BaseDirectory, then a
            // backslash, then that name.
            bExisteArqSchema = System.IO.File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            // The document is saved into an in-memory stream and rewound to position 0, because
            // the readers below start wherever the stream sits. With a null document the stream
            // simply stays empty.
            System.IO.Stream Arquivo = new System.IO.MemoryStream();
            if (documento != null)
                documento.Save(Arquivo);
            Arquivo.Flush();
            Arquivo.Position = 0;

            var bExisteXML = (documento != null);

            // Validation runs only when both inputs exist. Otherwise the else branch picks the
            // code, checking the XML first, so a null document with a missing schema gives 2, not
            // 3.
            if (bExisteXML && bExisteArqSchema)
            {
                StreamReader SR = new StreamReader(Arquivo);
                XmlTextReader XTReader = new XmlTextReader(SR);
                XmlValidatingReader reader = new XmlValidatingReader(XTReader);
                XmlSchemaCollection schemas = new XmlSchemaCollection();

                // The XSD is loaded here, outside the try below, so an unreadable or invalid
                // schema file throws straight to the caller.
                schemas.Add("http://www.portalfiscal.inf.br/cte", System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                reader.Schemas.Add(schemas);
                // With no resolver, the reader does not resolve external references made from the
                // document.
                reader.XmlResolver = null;
                // Because a handler is attached, schema violations are reported to it and reading
                // carries on; only malformed XML throws out of Read.
                reader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(reader_ValidationEventHandler);

                this.cErro = "";

                try
                {
                    // Reading every node is what drives validation, so the loop body has nothing
                    // to do.
                    while (reader.Read())
                    {
                    }
                }
                catch (Exception ex)
                {
                    // A parse failure ends reading, and its message replaces any handler text, so
                    // RetornoString then shows only that message.
                    this.cErro = ex.Message;
                }

                reader.Close();

                Retorno = 0;
                RetornoString = "";
                // Any error text turns the result into code 1, with the collected text framed by
                // start and end markers.
                if (this.cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString += cErro;
                    RetornoString += "\r\n...Final da validação";
                }
            }
            else
            {
                if (!bExisteXML)
                {
                    this.Retorno = 2;
                    this.RetornoString = "Arquivo XML não foi encontrato";
                }
                else
                {
                    if (!bExisteArqSchema)
                    {
                        this.Retorno = 3;
                        this.RetornoString = "Arquivo XSD (schema) não foi encontrato";
                    }
                }
            }

        }

        /// <summary>
        /// Follows the same flow as the XmlDocument overload, but validates a caller-supplied
        /// stream in place. The stream is flushed and rewound, so whatever position the caller left
        /// is discarded. Every failure, schema loading included, is caught and rethrown as a plain
        /// Exception with a prefixed message; the original exception type and stack are not kept as
        /// an inner exception.
        /// </summary>
        public void ValidarXMLAntigo(System.IO.MemoryStream documento, string cRotaArqSchema)
        {
            try
            {
                bool bExisteArqSchema;

                bExisteArqSchema = System.IO.File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

                System.IO.Stream Arquivo = documento;
                if (Arquivo != null)
                {
                    Arquivo.Flush();
                    Arquivo.Position = 0;
                }

                var bExisteXML = (documento != null);

                if (bExisteXML && bExisteArqSchema)
                {
                    StreamReader SR = new StreamReader(Arquivo);
                    XmlTextReader XTReader = new XmlTextReader(SR);
                    XmlValidatingReader reader = new XmlValidatingReader(XTReader);
                    XmlSchemaCollection schemas = new XmlSchemaCollection();

                    schemas.Add("http://www.portalfiscal.inf.br/cte", System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                    reader.Schemas.Add(schemas);
                    reader.XmlResolver = null;
                    reader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(reader_ValidationEventHandler);

                    this.cErro = "";

                    try
                    {
                        while (reader.Read())
                        {
                        }
                    }
                    catch (Exception ex)
                    {
                        this.cErro = ex.Message;
                    }

                    reader.Close();

                    Retorno = 0;
                    RetornoString = "";
                    if (this.cErro != "")
                    {
                        Retorno = 1;
                        RetornoString = "Início da validação...\r\n\r\n";
                        RetornoString += cErro;
                        RetornoString += "\r\n...Final da validação";
                    }
                }
                else
                {
                    if (!bExisteXML)
                    {
                        this.Retorno = 2;
                        this.RetornoString = "Arquivo XML não foi encontrato";
                    }
                    else
                    {
                        if (!bExisteArqSchema)
                        {
                            this.Retorno = 3;
                            this.RetornoString = "Arquivo XSD (schema) não foi encontrato";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception($"Erro ao validar o XML, detalhes: " + ex.Message);
            }
        }

        private void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            this.cErro = "Linha: " + e.Exception.LineNumber + " Coluna: " + e.Exception.LinePosition + " Erro: " + e.Exception.Message + "\r\n";
        }

        /// <summary>
        /// The existence check and the schema load both use the base-directory path. The stream
        /// is not rewound, so it must
        /// already sit where the XML begins.
        /// </summary>
        public void ValidarXML(System.IO.MemoryStream documento, string cRotaArqSchema)
        {
            bool bExisteArqSchema;

            // The existence checks match the other overloads.
            bExisteArqSchema = System.IO.File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            var bExisteXML = (documento != null);

            if (bExisteXML && bExisteArqSchema)
            {
                // Schema validation is switched on through reader settings. No
                // ValidationEventHandler is attached, so the first schema violation throws
                // XmlSchemaValidationException and loading stops there.
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();

                settings.Schemas.Add("http://www.portalfiscal.inf.br/cte", System.AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                settings.ValidationType = System.Xml.ValidationType.Schema;

                // XmlReader.Create leaves CloseInput false by default, so closing this reader
                // below does not close the caller's stream.
                System.Xml.XmlReader reader = System.Xml.XmlReader.Create(documento, settings);
                // The XmlDocument only serves as a sink: loading it pulls every node through the
                // validating reader, and the loaded tree is dropped when the method returns.
                XmlDocument document = new XmlDocument();

                this.cErro = "";

                try
                {
                    document.Load(reader);
                }
                catch (Exception ex)
                {
                    // Both parse errors and the first schema violation end up here, so
                    // RetornoString carries a single message.
                    this.cErro = ex.Message;
                }

                reader.Close();

                Retorno = 0;
                RetornoString = "";
                if (this.cErro != "")
                {
                    Retorno = 1;
                    // This path puts a single heading line before the error, instead of the start
                    // and end markers the other methods wrap around it.
                    RetornoString = "Erro na validação do XML...\r\n";
                    RetornoString += cErro;
                }
            }
            else
            {
                if (!bExisteXML)
                {
                    this.Retorno = 2;
                    this.RetornoString = "Arquivo XML não foi encontrado";
                }
                else
                {
                    if (!bExisteArqSchema)
                    {
                        this.Retorno = 3;
                        this.RetornoString = "Arquivo XSD (schema) não foi encontrado";
                    }
                }
            }
        }

        /// <summary>
        /// Classifies a document by the first element, in document order, whose qualified name
        /// appears in the list below. Names are compared with their prefix and are case-sensitive,
        /// so a prefixed element such as cte:CTe is not recognised.
        /// </summary>
        public void TipoArquivoXML(System.Xml.XmlDocument cRotaArqXML)
        {
            try
            {
                // All three outputs are cleared first, so values from an earlier call don't carry
                // over into this one.
                this.nRetornoTipoArq = 0;
                this.cRetornoTipoArq = "";
                this.cArquivoSchema = "";


                if (cRotaArqXML != null)
                {
                    System.IO.Stream ArqXML = new System.IO.MemoryStream();
                    // Saving and rewinding gives the XmlTextReader a stream it can scan from the
                    // first byte.
                    cRotaArqXML.Save(ArqXML);
                    ArqXML.Flush();
                    ArqXML.Position = 0;

                    XmlTextReader reader = new XmlTextReader(ArqXML);
                    reader.XmlResolver = null;

                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // The checks run on every element, not just the root, until one
                            // matches. For an enviCTe batch holding CTe children, the enviCTe root
                            // comes first, so the result is 2 with enviCte_v3.00.xsd, not 1.
                            if (reader.Name == "CTe")
                            {
                                this.nRetornoTipoArq = 1;
                                this.cRetornoTipoArq = "XML de Nota Fiscal Eletrônica";
                                this.cArquivoSchema = @"cte_v3.00.xsd";
                            }
                            else if (reader.Name == "CTeOS")
                            {
                                this.nRetornoTipoArq = 1;
                                this.cRetornoTipoArq = "XML de Nota Fiscal Eletrônica";
                                this.cArquivoSchema = @"cteOS_v3.00.xsd";
                            }
                            else if (reader.Name == "enviCTe")
                            {
                                this.nRetornoTipoArq = 2;
                                this.cRetornoTipoArq = "XML de Envio de Lote de Notas Fiscais Eletrônicas";
                                this.cArquivoSchema = @"enviCte_v3.00.xsd";
                            }
                            else if (reader.Name == "inutCTe")
                            {
                                this.nRetornoTipoArq = 4;
                                this.cRetornoTipoArq = "XML de Inutilização de Numerações de Notas Fiscais Eletrônicas";
                                this.cArquivoSchema = @"inutCte_v3.00.xsd";
                            }
                            else if (reader.Name == "consSitCTe")
                            {
                                this.nRetornoTipoArq = 5;
                                this.cRetornoTipoArq = "XML de Consulta da Situação da Nota Fiscal Eletrônica";
                                this.cArquivoSchema = @"consSitCte_v3.00.xsd";
                            }
                            else if (reader.Name == "consReciCTe")
                            {
                                this.nRetornoTipoArq = 6;
                                this.cRetornoTipoArq = "XML de Consulta do Recibo do Lote de Notas Fiscais Eletrônicas";
                                this.cArquivoSchema = @"consReciCte_v3.00.xsd";
                            }
                            else if (reader.Name == "consStatServ" || reader.Name == "consStatServCte")
                            {
                                this.nRetornoTipoArq = 7;
                                this.cRetornoTipoArq = "XML de Consulta da Situação do Serviço da Nota Fiscal Eletrônica";
                                this.cArquivoSchema = @"consStatServCte_v3.00.xsd";
                            }
                            else if (reader.Name == "ConsCad")
                            {
                                this.nRetornoTipoArq = 8;
                                this.cRetornoTipoArq = "XML de Consulta do Cadastro do Contribuinte";
                                this.cArquivoSchema = @"consCad_v3.00.xsd";
                            }
                            else if (reader.Name == "envDPEC")
                            {
                                this.nRetornoTipoArq = 9;
                                this.cRetornoTipoArq = "XML de Contingência - DPEC";
                                this.cArquivoSchema = @"envDPEC_v3.00.xsd";
                            }
                            else if (reader.Name == "eventoCTe")
                            {
                                this.nRetornoTipoArq = 10;
                                this.cRetornoTipoArq = "Xml de Evento";
                                this.cArquivoSchema = "eventoCTe_v3.00.xsd";
                            }
                            // The scan stops at the first match. Unrecognised elements are
                            // skipped, and their children are still examined.
                            if (this.nRetornoTipoArq != 0) break;
                        }
                    }
                    reader.Close();
                }
                else
                {
                    // A null document gets 100, which also keeps the 101 fallback below from
                    // applying.
                    this.nRetornoTipoArq = 100;
                    this.cRetornoTipoArq = "Arquivo XML não foi encontrado";
                }

                // Zero here means the scan reached the end of the document without a recognised
                // element, so cArquivoSchema stays empty.
                if (nRetornoTipoArq == 0)
                {
                    nRetornoTipoArq = 101;
                    cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
                }
            }
            catch (Exception ex)
            {

                // Any failure, such as a save or read error, is rewrapped as a plain Exception
                // that carries only the original message.
                throw new Exception($"Erro ao obter tipo do XML para validação, detalhes: " + ex.Message);
            }

        }
    }
}
