using System;
using System.IO;
using System.Xml.Serialization;

namespace VallaRel
{
    public static class LayoutExportacaoDadosExtension
    {
        /// <summary>
        /// Altera dados da classe utilizando os dados do XML do layout
        /// </summary>
        /// <param name="nomeArquivoXML">Nome do arquivo para carregar</param>
        public static void carregarXML(this LayoutExportacaoDados layoutExp, string nomeArquivoXML)
        {
            try
            {
                // A missing file is turned into an exception, which the catch below passes on to
                // the caller.
                if (!File.Exists(nomeArquivoXML))
                    throw new Exception("Arquivo XML do Layout não foi encontrado");

                object x;
                using (FileStream fs = new FileStream(nomeArquivoXML, FileMode.Open))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(LayoutExportacaoDados));
                    x = xmlSerializer.Deserialize(fs);
                }

                LayoutExportacaoDados l = new LayoutExportacaoDados();
                l = (LayoutExportacaoDados)x;
                var a = l;
                if (layoutExp != null && a != null)
                    layoutExp.campos = a.campos;
                // Reassigning the parameter only changes the local copy; the caller sees only the
                // campos list copied above.
                layoutExp = a;
            }
            catch (Exception)
            {
                // Any failure, from missing file to bad XML, is passed on to the caller, whose
                // object keeps its previous campos.
                throw;
            }
        }
    }
}
