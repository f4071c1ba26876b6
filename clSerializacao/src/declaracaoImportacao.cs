/*
 * Holds the data of an import declaration with its list of diAdicoes entries, and rebuilds an
 * instance from XML. carregar follows the same steps as the component loader: it strips a leading
 * '?' character, encodes the text as UTF-8 bytes into a stream, deserializes it as
 * declaracaoImportacao, and returns the cast result or null on any failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace clSerializacao
{
    public class declaracaoImportacao : clNFe4.ClasseBaseXML
    {
        /// <summary>
        /// XmlSerializer builds the object through this parameterless constructor, so when the XML
        /// lacks these elements adicoes stays an empty list and both dates keep the current time
        /// rather than DateTime.MinValue.
        /// </summary>
        public declaracaoImportacao()
        {
            adicoes = new List<diAdicoes>();
            dataDesembaraco = DateTime.Now;
            dataDI = DateTime.Now;
        }
        public string numDI { get; set; }
        public DateTime dataDI { get; set; }
        public string LocalDesembarque { get; set; }
        public string UFDesembarque { get; set; }
        public DateTime dataDesembaraco { get; set; }
        public string codExportador { get; set; }
        public string tipoViaTransporte { get; set; }
        public decimal valorAFRMM { get; set; }

        public string tipoIntermedio { get; set; }
        public string CNPJ { get; set; }
        public string UFTerceiro { get; set; }
        public List<diAdicoes> adicoes { get; set; }

        public declaracaoImportacao carregar(string xml)
        {
            try
            {
                try
                {
                    if (xml[0] == '?')
                        xml = xml.Remove(0, 1);
                }
                catch (Exception)
                {
                }

                byte[] sPDFDecoded = System.Text.Encoding.UTF8.GetBytes(xml);

                System.IO.MemoryStream sms = new System.IO.MemoryStream(sPDFDecoded);

                sms.Flush();
                sms.Position = 0;

                // With no serialization attributes on these classes, each public property is read
                // from an element with the same name, and adicoes is filled from nested diAdicoes
                // items.
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(declaracaoImportacao));
                Object obj = xmlSerializer.Deserialize(sms);

                return (declaracaoImportacao)obj;
            }
            catch (Exception)
            {
                // Both malformed XML and null or empty input end here, so the caller gets null
                // instead of an exception.
                return null;
            }
        }
        
    }


    /// <summary>
    /// One line of the adicoes list; a plain data holder whose public properties map to XML
    /// elements by name.
    /// </summary>
    public class diAdicoes
    {
        public int nAdicao { get; set; }
        public int nSeqAdicao { get; set; }
        public string cFabricante { get; set; }
        public decimal vDescDI { get; set; }
        public string xPed { get; set; }
        public string nItemPed { get; set; }
        public string nDraw { get; set; }
    }

}
