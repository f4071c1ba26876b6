/*
 * Turns an OFX bank statement into an XElement tree with a "root" element. It keeps only the lines
 * that contain one of a fixed set of tags. A line with BANKACCTFROM, CCACCTFROM, STMTTRN or SONRS
 * adds a new section under "root" and makes it the current section. Every other kept line becomes
 * a child of the current section, named and filled by getTagName and getTagValue. ParseDataOFX
 * converts the date text found in those children into a DateTime, or null when no format matches.
 */
using BancoDados;
using System;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;

namespace Cadastros
{
	public static class ImportarOFX
    {
        #region CARREGA ARQUIVO OFX PARA O FORMATO XML

        /// <summary>
        ///Recebe o caminho do arquivo OFX e devolve o conteúdo convertido para XML.
        /// </summary>
        public static XElement OFXtoXML(string nomeArquivo)
        {
            // The user sees a dialog and the caller still gets a FileNotFoundException, so callers
            // must catch it.
            if (!File.Exists(nomeArquivo))
            {
                MessageBox.Show("O arquivo selecionado não existe", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw new FileNotFoundException();
            }

            // The charset in the OFX header is never read, so accented MEMO text is decoded with
            // Encoding.Default.
            System.Text.Encoding enc = System.Text.Encoding.Default;

            // The match is on a substring, so closing tags such as "</STMTTRN>" are dropped, and a
            // section only ends when the next opening section tag appears.
            var lines = File.ReadAllLines(nomeArquivo, enc)
                //Arquivo como Febraban
                .Where(line => 
                        line.Contains("<BANKACCTFROM>") || 
                        line.Contains("<CCACCTFROM>")   || 
                        line.Contains("<BANKID>")       || 
                        line.Contains("<ACCTID>")       ||
                        line.Contains("<STMTTRN>")      ||
                        line.Contains("<TRNTYPE>")      ||
                        line.Contains("<DTPOSTED>")     ||
                        line.Contains("<TRNAMT>")       ||
                        line.Contains("<FITID>")        ||
                        line.Contains("<CHECKNUM>")     ||
                        line.Contains("<REFNUM>")       ||
                        line.Contains("<MEMO>")         || 
                        line.Contains("<SONRS>")        ||
                        line.Contains("<DTSERVER>")
                 );

            var streamedxml = new XElement("root");
            XElement ProRootElement = null;

            foreach (var line in lines)
            {
                //Arquivo como Febraban
                if (line.IndexOf("<BANKACCTFROM>") != -1)
                {
                    ProRootElement = new XElement("BANKACCTFROM");
                    streamedxml.Add(ProRootElement);
                    continue;
                }

                if (line.IndexOf("<CCACCTFROM>") != -1)
                {
                    ProRootElement = new XElement("CCACCTFROM");
                    streamedxml.Add(ProRootElement);
                    continue;
                }

                if (line.IndexOf("<STMTTRN>") != -1)
                {
                    ProRootElement = new XElement("STMTTRN");
                    streamedxml.Add(ProRootElement);
                    continue;
                }

                if (line.IndexOf("<SONRS>") != -1)
                {
                    ProRootElement = new XElement("SONRS");
                    streamedxml.Add(ProRootElement);
                    continue;
                }

                // Kept lines that come before the first section tag have no parent and are
                // skipped.
                if (ProRootElement == null)
                    continue;

                // For example, "<TRNAMT>-150.00" becomes an element TRNAMT whose value is
                // "-150.00".
                var tagname = getTagName(line);

                var node = new XElement(tagname);
                node.Value = getTagValue(line);
                ProRootElement.Add(node);

            }

            return streamedxml;
        }

        /// <summary>
        /// Converte datas do formato OFX, que às vezes trazem um trecho entre colchetes após a data.
        /// </summary>
        public static DateTime? ParseDataOFX(string valor)
        {
            // Null, empty or blank input gives null instead of an exception.
            if (string.IsNullOrWhiteSpace(valor))
                return null;

            valor = valor.Trim();

            // The bracketed zone suffix is cut off and no offset is applied, so the time is kept
            // exactly as written.
            int pos = valor.IndexOf("[");
            if (pos != -1)
                valor = valor.Substring(0, pos);

            string[] formatos = new string[] {
            "yyyyMMdd",
            "yyyyMMddHHmm",
            "yyyyMMddHHmmss",
            "yyyyMMddHHmmss.fff"
            };

            DateTime data;
            // The whole string must match one pattern exactly, so 8, 12 or 14 digits, or 14 digits
            // plus ".fff", are accepted and anything else returns null.
            if (DateTime.TryParseExact(
                    valor,
                    formatos,
                    CultureInfo.InvariantCulture,
                    DateTimeStyles.None,
                    out data))
            {
                return data;
            }

            return null;
        }

        /// <summary>
        /// Returns the text between the first "&lt;" and the first "&gt;", so "  &lt;MEMO&gt;PAGTO"
        /// gives "MEMO" (start 3, length 7-3=4).
        /// </summary>
        private static string getTagName(string line)
        {
            int length = line.IndexOf(">");

            int final = line.IndexOf("<") + 1;

            length -= final;

            return line.Substring(final, length);
        }
        /// <summary>
        /// Takes the trimmed text after the first "&gt;". For SGML-style OFX this is the rest of
        /// the line, and for XML-style lines such as "&lt;FITID&gt;123&lt;/FITID&gt;" it is only
        /// the part before the closing tag, "123".
        /// </summary>
        private static string getTagValue(string line)
        {
            int length = line.IndexOf(">") + 1;

            var value = line.Substring(length).Trim();

            if (value.Contains("</"))
            {
                var lexems = value.Split('<');

                value = lexems[0];
            }

            // Drops the bracketed suffix of date values, as ParseDataOFX also does.
            int pos = value.IndexOf("[");
            // The bracket is cut only for tags that start with "DT", so brackets inside MEMO text
            // are kept.
            if (pos != -1 && getTagName(line).StartsWith("DT"))
                value = value.Substring(0, pos);

            return value;
        }
        #endregion
    }
}
