/*
 * Checks MDF-e XML with two independent calls that report through properties rather than by
 * throwing. TipoArquivoXML reads the root element's name and sets a type code, a description and
 * the schema file name in cArquivoSchema. That name can then be passed to ValidarXML as
 * cRotaArqSchema. ValidarXML resolves it against the application's base directory and validates
 * the stream against it.
 */
using System;
using System.IO;
using System.Xml;

namespace clMDFe3
{
    /// <summary>
    /// Finds the schema of an MDF-e document by its root element and validates the document against it.
    /// Results are left in properties: Retorno 0 valid, 1 schema error, 2 no document, 3 schema file
    /// missing; RetornoString the matching message. Schema files are looked for in the program's folder.
    /// </summary>
    public class ValidaXML2Class
    {
        public int Retorno { get; private set; }
        public string RetornoString { get; private set; }
        public int nRetornoTipoArq { get; private set; }
        public string cRetornoTipoArq { get; private set; }
        public string cArquivoSchema { get; private set; }

        public void ValidarXML(MemoryStream documento, string cRotaArqSchema)
        {
            // Null becomes "" so Combine does not throw. An absolute cRotaArqSchema is returned
            // unchanged by Combine. An empty one is rejected just below.
            string arquivoSchema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, cRotaArqSchema ?? "");
            // The document is checked first, so a call missing both the document and the schema
            // returns 2.
            if (documento == null)
            {
                Retorno = 2;
                RetornoString = "Arquivo XML não foi encontrado";
                return;
            }
            if (string.IsNullOrEmpty(cRotaArqSchema) || !File.Exists(arquivoSchema))
            {
                Retorno = 3;
                RetornoString = "Arquivo XSD (schema) não foi encontrado";
                return;
            }
            XmlReaderSettings settings = new XmlReaderSettings();
            // The schema is registered for the mdfe target namespace. This runs outside the try,
            // so a schema file that fails to load raises an exception to the caller instead of
            // setting Retorno.
            settings.Schemas.Add("http://www.portalfiscal.inf.br/mdfe", arquivoSchema);
            settings.ValidationType = ValidationType.Schema;
            // Reset here so a successful call does not keep the results of an earlier failure.
            Retorno = 0;
            RetornoString = "";
            try
            {
                // Reading starts at the stream's current position, so a freshly written stream
                // needs Position set to 0 first. Under the default settings the stream is left
                // open.
                using (XmlReader reader = XmlReader.Create(documento, settings))
                {
                    // Loading drives the reader over the whole document. With no validation
                    // handler set, the first schema error throws, so only that one message is
                    // reported.
                    new XmlDocument().Load(reader);
                }
            }
            catch (Exception ex)
            {
                // Malformed XML also lands here, so code 1 covers both parse errors and schema
                // errors.
                Retorno = 1;
                RetornoString = "Erro na validação do XML...\r\n" + ex.Message;
            }
        }

        /// <summary>
        /// The parameter is an already loaded document. All three results are cleared first, so
        /// nothing from an earlier call remains.
        /// </summary>
        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            nRetornoTipoArq = 0;
            cRetornoTipoArq = "";
            cArquivoSchema = "";
            if (cRotaArqXML == null || cRotaArqXML.DocumentElement == null)
            {
                nRetornoTipoArq = 100;
                cRetornoTipoArq = "Arquivo XML não foi encontrado";
                return;
            }
            // LocalName ignores prefix and namespace. For example, a root element enviMDFe gives
            // 2, its description and enviMDFe_v3.00.xsd.
            switch (cRotaArqXML.DocumentElement.LocalName)
            {
                case "MDFe":
                    nRetornoTipoArq = 1;
                    cRetornoTipoArq = "XML de MDFe";
                    cArquivoSchema = "mdfe_v3.00.xsd";
                    break;
                case "enviMDFe":
                    nRetornoTipoArq = 2;
                    cRetornoTipoArq = "XML de Envio de Lote de MDFe";
                    cArquivoSchema = "enviMDFe_v3.00.xsd";
                    break;
                case "eventoMDFe":
                    nRetornoTipoArq = 3;
                    cRetornoTipoArq = "XML de Evento de MDFe";
                    cArquivoSchema = "eventoMDFe_v3.00.xsd";
                    break;
                case "consSitMDFe":
                    nRetornoTipoArq = 4;
                    cRetornoTipoArq = "XML de Consulta da Situação do MDFe";
                    cArquivoSchema = "consSitMDFe_v3.00.xsd";
                    break;
                case "consReciMDFe":
                    nRetornoTipoArq = 5;
                    cRetornoTipoArq = "XML de Consulta do Recibo do Lote de MDFe";
                    cArquivoSchema = "consReciMDFe_v3.00.xsd";
                    break;
                case "consStatServMDFe":
                    nRetornoTipoArq = 6;
                    cRetornoTipoArq = "XML de Consulta do Status do Serviço de MDFe";
                    cArquivoSchema = "consStatServMDFe_v3.00.xsd";
                    break;
                // cArquivoSchema stays empty here, so passing it on to ValidarXML yields Retorno
                // 3.
                default:
                    nRetornoTipoArq = 101;
                    cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
                    break;
            }
        }
    }
}
