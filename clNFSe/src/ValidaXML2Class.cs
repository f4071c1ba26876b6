/*
 * Checks XML documents against an XSD schema file found under the application's base directory,
 * and identifies which kind of document an XmlDocument is so the matching schema file name can be
 * chosen. Results come back through the public properties, not return values: Retorno and
 * RetornoString for validation, and nRetornoTipoArq, cRetornoTipoArq and cArquivoSchema for
 * identification. While a validation runs, the private cErro field collects the messages raised by
 * the validation handler. cArquivoSchema holds a bare file name, which fits the schema argument of
 * ValidarXML because that path is joined to the base directory.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace clNFSe
{
    public class ValidaXML2Class
    {
        public int Retorno { get; private set; }
        public string RetornoString { get; private set; }
        public int nRetornoTipoArq { get; private set; }
        public string cRetornoTipoArq { get; private set; }
        public string cArquivoSchema { get; private set; }

        /// <summary>
        /// Filled in during a ValidarXML call by the validation handler or by a caught exception;
        /// an empty value after reading means no errors were found.
        /// </summary>
        private string cErro;

        public void ValidarXML(XmlDocument documento, string cRotaArqSchema)
        {
            // The schema path is relative to the base directory; for example "nfse_v01.xsd" is
            // looked up as the base directory, a backslash, then "nfse_v01.xsd".
            bool validarArqSchema = System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            // The document is written to a memory stream and rewound to position 0, so the
            // validating reader starts from the first byte.
            System.IO.Stream s = new System.IO.MemoryStream();
            if (documento != null)
                documento.Save(s);
            s.Flush();
            s.Position = 0;

            if (documento != null & validarArqSchema)
            {
                System.IO.StreamReader stream = new System.IO.StreamReader(s);

                XmlTextReader tr = new XmlTextReader(stream);
                XmlValidatingReader reader = new XmlValidatingReader(tr);
                // With no resolver, the reader does not fetch external resources referenced by the
                // document.
                reader.XmlResolver = null;
                XmlSchemaCollection myschema = new XmlSchemaCollection();

                myschema.Add("http://www.betha.com.br/e-nota-contribuinte-ws", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                reader.Schemas.Add(myschema);
                reader.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);
                // Reset before reading because the handler appends to this field rather than
                // replacing it.
                cErro = "";
                try
                {
                    // Reading every node to the end is what makes the validating reader raise its
                    // events; the loop body needs nothing.
                    while (reader.Read()) { }
                }
                catch (Exception ex)
                {
                    // An exception, such as malformed XML, stops the read, and its message
                    // replaces any handler errors collected before it.
                    cErro = ex.Message;
                }

                reader.Close();

                // Retorno 0 means valid; 1 means errors, with the messages wrapped between start
                // and end markers in RetornoString.
                Retorno = 0;
                RetornoString = "";
                if (cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString = RetornoString + cErro;
                    RetornoString = RetornoString + "\r\n...Final da validação";
                }
            }
            else
            {
                // If the document is null and the schema is also missing, code 2 is reported,
                // because the null check comes first.
                if (!(documento != null))
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!validarArqSchema)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrado";
                }
            }
        }

        /// <summary>
        /// Works like the XmlDocument overload, but reads the caller's stream directly after
        /// rewinding it to position 0.
        /// </summary>
        public void ValidarXML(System.IO.MemoryStream documento, string cRotaArqSchema)
        {
            bool validarArqSchema = System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            System.IO.MemoryStream s = documento;
            if (s != null)
            {
                s.Flush();
                s.Position = 0;
            }


            if (documento != null && validarArqSchema)
            {
                // Reads as UTF-8 unless a byte order mark says otherwise, and leaveOpen is true,
                // so closing the reader does not close the caller's stream.
                System.IO.StreamReader stream = new System.IO.StreamReader(s, System.Text.Encoding.UTF8, true, 1024, true);

                XmlTextReader tr = new XmlTextReader(stream);
                XmlValidatingReader reader = new XmlValidatingReader(tr);
                reader.XmlResolver = null;
                XmlSchemaCollection myschema = new XmlSchemaCollection();
                myschema.Add("http://www.betha.com.br/e-nota-contribuinte-ws", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);
                reader.Schemas.Add(myschema);
                reader.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);
                cErro = "";

                try
                {
                    while (reader.Read()) { }
                }
                catch (Exception ex)
                {
                    cErro = ex.Message;
                }

                reader.Close();

                Retorno = 0;
                RetornoString = "";
                if (cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString = RetornoString + cErro;
                    RetornoString = RetornoString + "\r\n...Final da validação";
                }
            }
            else
            {
                if (!(documento != null))
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!validarArqSchema)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrado";
                }
            }
        }

        private void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Each schema error is appended to the previous text, so RetornoString reports all of
            // the errors found.
            cErro += "Linha: " + e.Exception.LineNumber.ToString() + " Coluna: " + e.Exception.LinePosition.ToString() + " Erro: " + e.Exception.Message + "\r\n";
        }

        /// <summary>
        /// Resets all three outputs, then scans elements in document order for one of three known
        /// names, which sets a type code, a description and a schema file name; for example, an
        /// envEvento element gives 3 and "envConfRecebto_v1.00.xsd".
        /// </summary>
        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            nRetornoTipoArq = 0;
            cRetornoTipoArq = "";
            cArquivoSchema = "";

            if (cRotaArqXML != null)
            {
                System.IO.Stream s = new System.IO.MemoryStream();
                cRotaArqXML.Save(s);
                s.Flush();
                s.Position = 0;

                XmlTextReader r = new XmlTextReader(s);
                r.XmlResolver = null;
                while (r.Read())
                {
                    if (r.NodeType == XmlNodeType.Element)
                    {
                        if (r.Name == "EnviarLoteRpsEnvio")
                        {
                            nRetornoTipoArq = 1;
                            cRetornoTipoArq = "XML de Envio de Lote de RPS";
                            cArquivoSchema = "nfse_v01.xsd";
                        }
                        else if (r.Name == "downloadNFe")
                        {
                            nRetornoTipoArq = 2;
                            cRetornoTipoArq = "XML de pedido de Download de NFe";
                            cArquivoSchema = "downloadNFe_v1.00.xsd";
                        }
                        else if (r.Name == "envEvento")
                        {
                            nRetornoTipoArq = 3;
                            cRetornoTipoArq = "Xml de Evento";
                            cArquivoSchema = "envConfRecebto_v1.00.xsd";
                        }

                        // Stops at the first known element, so a later known name cannot override
                        // it.
                        if (nRetornoTipoArq != 0) break;
                    }
                }
                r.Close();
            }
            else
            {
                // Code 100 marks a null document, and cArquivoSchema stays empty.
                nRetornoTipoArq = 100;
                cRetornoTipoArq = "Arquivo XML não foi encontrado";
            }

            // Only reached as 0 when the document had no known element; this becomes code 101.
            if (nRetornoTipoArq == 0)
            {
                nRetornoTipoArq = 101;
                cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
            }
        }
    }
}
