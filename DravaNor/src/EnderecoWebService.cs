/*
 * Finds the web service endpoint URLs for a given state, environment and emission type by reading
 * a webservice.xml file that sits beside the executable. GetEnderecoWebService turns the numeric
 * state code into a two-letter abbreviation and picks a production or homologation section. It
 * then copies six endpoint texts into the public properties, which callers read after the call
 * returns.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace DravaNor
{
    public class EnderecoWebService
    {
        /// <summary>
        /// Only GetEnderecoWebService fills these six properties; until it has run they hold
        /// whatever was last assigned, null at first.
        /// </summary>
        public string endCancelamento { get; set; }
        public string endConsulta { get; set; }
        public string endInutilizacao { get; set; }
        public string endRecepcao { get; set; }
        public string endRetRecepcao { get; set; }
        public string endStatusServico { get; set; }

        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis)
        {
            string estadoEndereco = "";
            // Maps IBGE numeric state codes to the abbreviation used as the XML element name; for
            // example, 35 selects "SP". A code not listed here matches no case and leaves the
            // variable as it was.
            switch (codUF)
            {
                case 12:
                    estadoEndereco = "AC";
                    break;
                case 27:
                    estadoEndereco = "AL";
                    break;
                case 16:
                    estadoEndereco = "AP";
                    break;
                case 13:
                    estadoEndereco = "AM";
                    break;
                case 29:
                    estadoEndereco = "BA";
                    break;
                case 23:
                    estadoEndereco = "CE";
                    break;
                case 53:
                    estadoEndereco = "DF";
                    break;
                case 32:
                    estadoEndereco = "ES";
                    break;
                case 52:
                    estadoEndereco = "GO";
                    break;
                case 21:
                    estadoEndereco = "MA";
                    break;
                case 31:
                    estadoEndereco = "MG";
                    break;
                case 50:
                    estadoEndereco = "MS";
                    break;
                case 51:
                    estadoEndereco = "MT";
                    break;
                case 15:
                    estadoEndereco = "PA";
                    break;
                case 25:
                    estadoEndereco = "PB";
                    break;
                case 26:
                    estadoEndereco = "PE";
                    break;
                case 22:
                    estadoEndereco = "PI";
                    break;
                case 41:
                    estadoEndereco = "PR";
                    break;
                case 33:
                    estadoEndereco = "RJ";
                    break;
                case 24:
                    estadoEndereco = "RN";
                    break;
                case 11:
                    estadoEndereco = "RO";
                    break;
                case 14:
                    estadoEndereco = "RR";
                    break;
                case 43:
                    estadoEndereco = "RS";
                    break;
                case 42:
                    estadoEndereco = "SC";
                    break;
                case 28:
                    estadoEndereco = "SE";
                    break;
                case 35:
                    estadoEndereco = "SP";
                    break;
                case 17:
                    estadoEndereco = "TO";
                    break;

            }
            string tipoConexao = "";

            // Only ambiente 1 means production; every other value, including 0 or out-of-range
            // numbers, falls through to the homologation section.
            if (ambiente == 1)
                tipoConexao = "Producao";
            else
                tipoConexao = "Homologacao";

            XmlDocument xmlWebService = new XmlDocument();
            string curDir = Path.GetDirectoryName(Application.ExecutablePath);
            // The file is looked for in the executable's directory, not the working directory; if
            // it is absent, the exception message includes the full expected path.
            if (!System.IO.File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml"))
                throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservice.xml na pasta do sistema: Caminho: "+ curDir + "\\webservice.xml");

            xmlWebService.Load(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml");
            // Emission type 3 overrides the state entirely, so every state then reads from the
            // shared SCAN element.
            if (tpEmis == 3)
                estadoEndereco = "SCAN";
            // The tag search covers the whole document, and if several elements share the name,
            // only the first match is used below.
            XmlNodeList node = xmlWebService.GetElementsByTagName(estadoEndereco);
            if (node.Count == 0)
                throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");
            // For codUF 35 and ambiente 1 this text comes from SP/Producao/Recepcao. A missing
            // environment or endpoint child makes the XmlNode indexer return null, so the
            // InnerText access throws NullReferenceException; because the assignments run in
            // sequence, any properties set before the failing line keep their new values.
            endRecepcao = node.Item(0)[tipoConexao]["Recepcao"].InnerText;
            endConsulta = node.Item(0)[tipoConexao]["ConsultaProtocolo"].InnerText;
            endCancelamento = node.Item(0)[tipoConexao]["Cancelamento"].InnerText;
            endInutilizacao = node.Item(0)[tipoConexao]["Inutilizacao"].InnerText;
            endRetRecepcao = node.Item(0)[tipoConexao]["RetRecepcao"].InnerText;
            endStatusServico = node.Item(0)[tipoConexao]["StatusServico"].InnerText;
        }
    }
}
