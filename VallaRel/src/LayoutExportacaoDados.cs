/*
 * Holds an export layout as a list of field definitions and turns it into compact XML with
 * XmlSerializer. Each campoLayout maps a field in the output file to a property path in the data
 * source, with a type, zero padding and decimal places. NomeCampo and LarguraCampo are attributes
 * that carry a field name and a width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Xml;

namespace VallaRel
{
    public class LayoutExportacaoDados
    {
        public LayoutExportacaoDados()
        {
            // campos starts as an empty list, so serializing a new layout writes an empty list
            // rather than leaving the member out.
            this.campos = new List<campoLayout>();
        }

        public List<campoLayout> campos { get; set; }

        public string obterXML()
        {
            XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());

            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // Without a BOM the decoded string does not begin with a byte-order-mark
                // character; with no declaration and no indentation the whole layout comes out on
                // one line.
                settings.Encoding = new UTF8Encoding(false);
                settings.OmitXmlDeclaration = true;
                settings.Indent = false;
                settings.NewLineHandling = NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                settings.NamespaceHandling = NamespaceHandling.Default;

                string XMLStr;
                using (XmlWriter writer = XmlWriter.Create(memoryStream, settings))
                {
                    xmlSerializer.Serialize(writer, this);
                }

                // The buffer is read only after the writer is disposed, so all serialized output
                // has reached the stream.
                XMLStr = Encoding.UTF8.GetString(memoryStream.ToArray());

                return XMLStr;
            }
        }
    }

    public class campoLayout
    {
        public string nomeCampo { get; set; } // Nome que deve ser gerado no arquivo
        public string propriedadeOrigemDados { get; set; } // Caminho da propriedade relacionada na origem de dados
        public TipoCampoLayout tipoCampo { get; set; } // Tipo do campo - enum
        public bool preencherZero { get; set; } // Define se o campo deve ser preenchido com "0" a esquerda
        public int casasDecimais { get; set; } // Numero de casas decimais para campos do tipo "Decimal"

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild campoLayout items from
        /// XML.
        /// </summary>
        public campoLayout() { }
    }

    public class NomeCampo : System.Attribute
    {
        public string nomeCampo;
        public NomeCampo(string nome)
        {
            nomeCampo = nome;
        }
    }

    public class LarguraCampo : System.Attribute
    {
        public int larguraCampo;
        public LarguraCampo(int largura)
        {
            larguraCampo = largura;
        }
    }
}
