/*
 * Loads the five GNRE endpoint URLs for one environment from webserviceGNRE.xml in the
 * executable's folder. It reads the first Versao2 element and, under it, the Producao or
 * Homologacao child.
 */
using System;

using System.Xml;
using System.IO;

namespace clGNRE
{
    public class EnderecoWebService
    {   
        public string endRecepcaoLote { get; set; }
        public string endResultadoLote { get; set; }
        public string endRecepcaoLoteConsulta { get; set; }
        public string endResultadoLoteConsulta { get; set; }
        public string endConfiguracaoUF { get; set; }

        public void GetEnderecoWebService(string ambiente)
        {
            try
            {
                string _ambiente = string.Empty;

                // Only "1" selects production; any other value, including null, selects
                // homologation.
                if (ambiente == "1")
                    _ambiente = "Producao";
                else
                    _ambiente = "Homologacao";

                // Uses the Windows Forms executable path, so the file must sit beside the running
                // program.
                string enderecoXml = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webserviceGNRE.xml";

                if (!File.Exists(enderecoXml))
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webserviceGNRE.xml na pasta do sistema: Caminho: " + enderecoXml);

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(enderecoXml);

                XmlNodeList versaoNode = xmlDoc.GetElementsByTagName("Versao2");
                if (versaoNode.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");

                // Each lookup goes from Versao2 to the environment element to the service element.
                // A missing element makes the indexer return null and the InnerText access throw,
                // which the catch below rewraps.
                this.endRecepcaoLote = versaoNode[0][_ambiente]["LoteRecepcao"].InnerText;
                this.endResultadoLote = versaoNode[0][_ambiente]["ResultadoLote"].InnerText;
                this.endRecepcaoLoteConsulta = versaoNode[0][_ambiente]["LoteRecepcaoConsulta"].InnerText;
                this.endResultadoLoteConsulta = versaoNode[0][_ambiente]["ResultadoLoteConsulta"].InnerText;
                this.endConfiguracaoUF = versaoNode[0][_ambiente]["ConfigUF"].InnerText;
            }
            catch (Exception ex)
            {
                // Every failure, including the two thrown above, is rethrown as a plain Exception
                // that carries only the original message; the original type and stack trace are
                // not kept.
                throw new Exception("Erro ao carregar endereço dos webservices. Detalhes: " + ex.Message);
            }
        }
    }

}
