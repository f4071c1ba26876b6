using System;
using System.IO;
using System.Xml;

namespace clGNRE
{
    /// <summary>
    /// Finds the schema of a GNRE document by its root element and validates the document against it (the
    /// members of the other parts' ValidaXML2Class, for the GNRE layout). Results are left in properties:
    /// Retorno 0 valid, 1 schema error, 2 no document, 3 schema file missing; RetornoString the matching
    /// message. Schema files are looked for in the program's folder.
    /// </summary>
    public class ValidaXML
    {
        public int Retorno { get; private set; }
        public string RetornoString { get; private set; }
        public string cArquivoSchema { get; private set; }

        public void ValidarXML(MemoryStream documento, string cRotaArqSchema)
        {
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
            settings.Schemas.Add("http://www.gnre.pe.gov.br", arquivoSchema);
            settings.ValidationType = ValidationType.Schema;
            Retorno = 0;
            RetornoString = "";
            try
            {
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

        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            cArquivoSchema = "";
            if (cRotaArqXML == null || cRotaArqXML.DocumentElement == null)
                return;
            switch (cRotaArqXML.DocumentElement.LocalName)
            {
                case "TLote_GNRE":
                    cArquivoSchema = "lote_gnre_v2.00.xsd";
                    break;
                case "TConsLote_GNRE":
                    cArquivoSchema = "lote_gnre_consulta_v1.00.xsd";
                    break;
            }
        }
    }
}
