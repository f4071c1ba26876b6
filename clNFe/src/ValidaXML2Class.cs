/*
 * Validates an NF-e document in two calls that share state through the result properties.
 * TipoArquivoXML reads the root element's local name and sets nRetornoTipoArq, cRetornoTipoArq and
 * cArquivoSchema. ValidarXML then loads the stream through a schema-validating reader, using the
 * schema file name the caller passes back in. Each call resets its own results before it works, so
 * values from an earlier run never leak into the next. Validation stops at the first schema error,
 * because no event handler is attached and the reader throws.
 */
using System;
using System.IO;
using System.Xml;

namespace clNFe
{
    /// <summary>
    /// Finds the schema of an NF-e document by its root element and validates the document against it.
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
            // A rooted cRotaArqSchema replaces the base folder in Path.Combine. A null value
            // becomes empty here, and the check below then rejects it with code 3.
            string arquivoSchema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, cRotaArqSchema ?? "");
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
            // This runs outside the try, so a schema file that cannot be loaded throws to the
            // caller instead of setting Retorno.
            settings.Schemas.Add("http://www.portalfiscal.inf.br/nfe", arquivoSchema);
            settings.ValidationType = ValidationType.Schema;
            // The result is reset to success before loading, so a run that throws nothing leaves
            // Retorno at 0 and RetornoString empty.
            Retorno = 0;
            RetornoString = "";
            try
            {
                // The reader starts at the stream's current position. A stream already read to its
                // end has no root element, so Load throws and the run ends with Retorno 1.
                using (XmlReader reader = XmlReader.Create(documento, settings))
                {
                    new XmlDocument().Load(reader);
                }
            }
            catch (Exception ex)
            {
                Retorno = 1;
                RetornoString = "Erro na validação do XML...\r\n" + ex.Message;
            }
        }

        /// <summary>Finds the schema of the layout version given (2.00 unless told otherwise).</summary>
        public void TipoArquivoXML(XmlDocument cRotaArqXML, string versao = "2.00")
        {
            // Results are reset first, so a null document or an unknown root never leaves the
            // previous document's schema in cArquivoSchema.
            nRetornoTipoArq = 0;
            cRetornoTipoArq = "";
            cArquivoSchema = "";
            // Codes 100 and 101 fall outside the 1 to 9 range that NFeComunicacao treats as able
            // to be validated.
            if (cRotaArqXML == null || cRotaArqXML.DocumentElement == null)
            {
                nRetornoTipoArq = 100;
                cRetornoTipoArq = "Arquivo XML não foi encontrado";
                return;
            }
            // Only the local name is compared, so a root named NFe matches whatever its namespace
            // or prefix.
            switch (cRotaArqXML.DocumentElement.LocalName)
            {
                case "NFe":
                    nRetornoTipoArq = 1;
                    cRetornoTipoArq = "XML de NFe";
                    // With the default versao this yields nfe_v2.00.xsd, which ValidarXML later
                    // resolves against the program's base folder.
                    cArquivoSchema = "nfe_v" + versao + ".xsd";
                    break;
                case "nfeProc":
                    nRetornoTipoArq = 2;
                    cRetornoTipoArq = "XML de NFe com protocolo";
                    cArquivoSchema = "procNFe_v" + versao + ".xsd";
                    break;
                default:
                    nRetornoTipoArq = 101;
                    cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
                    break;
            }
        }
    }
}
