/*
 * Validates an XML document against an XSD in the application's base directory and reports the
 * outcome through properties rather than exceptions. In consultarDistribuicao, TipoArquivoXML runs
 * first: it scans the document for a known element and sets cArquivoSchema, which is then passed
 * to a ValidarXML overload. Both overloads set Retorno to 0 when valid, 1 for schema or parse
 * errors, 2 for a null document and 3 for a missing schema file, with matching text in
 * RetornoString. Results stay on the instance until the next call overwrites them.
 */
using System;
using System.Xml;
using System.IO;

namespace clDFe
{
    public class ValidaXML2Class
    {
        /// <summary>
        /// Collects error text during one validation pass; reset to empty before the pass and
        /// compared with empty afterwards to set Retorno.
        /// </summary>
        private string cErro;

        public int Retorno { get; private set; }

        public string RetornoString { get; private set; }

        public int nRetornoTipoArq { get; private set; }

        public string cRetornoTipoArq { get; private set; }

        public string cArquivoSchema { get; private set; }

        /// <summary>
        /// Esta função carrega o Schema e valida o XML
        /// </summary>
        /// <param name="documento">XML a ser validado</param>
        /// <param name="cRotaArqSchema">Arquivo Schema que irá executar como a validação</param>
        public void ValidarXML(XmlDocument documento, string cRotaArqSchema)
        {
            // Path is base directory plus backslash plus the name; with an empty name it points at
            // the directory itself, which File.Exists reports as false, giving Retorno 3.
            bool can = (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + cRotaArqSchema));

            // The document is saved into memory and rewound so the validating reader starts at its
            // first byte.
            Stream buffer = new System.IO.MemoryStream();

            if (documento != null)
                documento.Save(buffer);

            buffer.Flush();
            buffer.Position = 0;
          
            bool condicao1 = (documento != null);

            // When both checks fail, the null document wins and Retorno becomes 2.
            if (condicao1 & can)
            {
                StreamReader file = new StreamReader(buffer);
                XmlTextReader text = new XmlTextReader(file);
                XmlValidatingReader reader = new XmlValidatingReader(text);

                System.Xml.Schema.XmlSchemaCollection scheCollection = new System.Xml.Schema.XmlSchemaCollection();
                // The XSD is registered for the portalfiscal NFe target namespace.
                scheCollection.Add("http://www.portalfiscal.inf.br/nfe", AppDomain.CurrentDomain.BaseDirectory + @"\" + cRotaArqSchema);
                reader.Schemas.Add(scheCollection);
                reader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(reader_ValidationEventHandler);
                
                this.cErro = "";
                try
                {
                    // Reading to the end drives validation; schema problems arrive through the
                    // handler, while malformed XML throws and is caught below.
                    while (reader.Read())
                    {
                    }

                }
                catch (Exception r)
                {
                  this.cErro = r.Message;
                }

                reader.Close();

                this.Retorno = 0;
                this.RetornoString = "";
                                
                if (this.cErro != "")
                {
                    this.Retorno = 1;
                    this.RetornoString = "Início da validação...\r\n\r\n";
                    this.RetornoString += this.cErro;
                    this.RetornoString += "\r\n...Final da validação";
                }
            }
            else
            {
                if(!condicao1)
                {
                    this.Retorno = 2;
                    this.RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!can)
                {
                    this.Retorno = 3;
                    this.RetornoString = "Arquivo XSD (schema) não foi encontrado";                
                }
                            
            }
        }
        
        /// <summary>
        /// Assigns rather than appends, so with several problems only the last one, with its line
        /// and column, reaches RetornoString.
        /// </summary>
        private void reader_ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            this.cErro = "Linha: " + e.Exception.LineNumber.ToString() + " Coluna: " + e.Exception.LinePosition.ToString() +  " Erro: " + e.Exception.Message + "\r\n";
        }

        /// <summary>
        /// Esta função carrega o Schema e valida o XML
        /// </summary>
        /// <param name="documento">XML a ser validado</param>
        /// <param name="cRotaArqSchema">Arquivo Schema que irá executar como a validação</param>
        public void ValidarXML(MemoryStream documento, string cRotaArqSchema)
        {
            bool can = (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + cRotaArqSchema));

            bool condicao1 = (documento != null);
        
            if (condicao1 & can)
            {
                // No ValidationEventHandler is attached, so the first schema error is thrown,
                // stops loading and its message becomes cErro.
                XmlReaderSettings ss = new XmlReaderSettings();
                ss.Schemas.Add("http://www.portalfiscal.inf.br/nfe", AppDomain.CurrentDomain.BaseDirectory + @"\" + cRotaArqSchema);
                ss.ValidationType = System.Xml.ValidationType.Schema;

                // Reading starts at the stream's current position, so the stream has to be
                // supplied rewound.
                XmlReader reader = XmlReader.Create(documento, ss);
                XmlDocument xNfe = new XmlDocument();
                
                this.cErro = "";
                try
                {
                    xNfe.Load(reader);
                }
                catch (Exception r)
                {
                  this.cErro = r.Message;
                }

                reader.Close();

                this.Retorno = 0;
                this.RetornoString = "";
                if (this.cErro != "")
                {
                    this.Retorno = 1;
                    this.RetornoString = "Erro na validação do XML...\r\n";
                    this.RetornoString +=  this.cErro ;
                }
            }
            else
            {
                if(!condicao1)
                {
                    this.Retorno = 2;
                    this.RetornoString = "Arquivo XML não foi encontrado";
                }
                else if (!can)
                {
                    this.Retorno = 3;
                    this.RetornoString = "Arquivo XSD (schema) não foi encontrado";                
                }
                            
            }
        }

        /// <summary>
        /// Esta função identifica qual o tipo de arquivo que será validado, na sequência serão excultados alguns métodos para validação
        /// </summary>
        /// <param name="cRotaArqXML"></param>
        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            // Cleared first so nothing from an earlier call survives.
            nRetornoTipoArq = 0;
            cRetornoTipoArq = "";
            cArquivoSchema = "";

            if (cRotaArqXML != null)
            {
                Stream memoryStreamFileCache = new System.IO.MemoryStream();
                cRotaArqXML.Save(memoryStreamFileCache);
                memoryStreamFileCache.Flush();
                memoryStreamFileCache.Position = 0;

                XmlTextReader reader = new XmlTextReader(memoryStreamFileCache);
                // Every element is scanned, not just the root, stopping at the first named
                // distDFeInt; the compared name includes any prefix, so "nfe:distDFeInt" would not
                // match.
                while (reader.Read())
                {
                    // Read the XML node type.
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        if (reader.Name == "distDFeInt")
                        {
                            nRetornoTipoArq = 1;
                            cRetornoTipoArq = "XML de pedido de Consulta de NFe";
                            cArquivoSchema = "distDFeInt_v1.01.xsd";
                        }
                        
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
                nRetornoTipoArq = 100;
                cRetornoTipoArq = "Arquivo XML não foi encontrado";
            }
            // A non-null document with no recognised element ends with 101 and an empty
            // cArquivoSchema; a null document keeps 100.
            if (nRetornoTipoArq == 0)
            {
                nRetornoTipoArq = 101;
                cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
            }
        }
    }
}
