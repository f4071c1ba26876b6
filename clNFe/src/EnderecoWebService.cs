using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

/// <summary>
/// Esta classe será responsável por determinar os endreços dos WebServices com base no Estado de destino (que será invocado pelo objeto NFEws).
/// Este endereço pode ser ambiente de produção ou ambiente de homologação
/// </summary>
namespace clNFe
{
    /// <summary>
    /// Resolves the service URLs for one state, environment and emission type and holds them in its
    /// properties until the next call.
    /// </summary>
    public class EnderecoWebService
    {
        /// <summary>
        /// Armazena o endereço do web service de Cancelamento de NFe
        /// </summary>
        public string endCancelamento { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Consulta do status da NFe
        /// </summary>
        public string endConsulta { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Inutilização do status da NFe
        /// </summary>
        public string endInutilizacao { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Recepção de NFe
        /// </summary>
        public string endRecepcao { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Retorno da Recepção de NFe
        /// </summary>
        public string endRetRecepcao { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Verificação do status de atendimento da SEFAZ, ou seja, se o serviço está retornando ou não
        /// </summary>
        public string endStatusServico { get; set; }

        /// <summary>
        /// Armazena o endereço do DPEC Nacional
        /// </summary>
        public string endDPEC { get; set; }

        /// <summary>
        /// Armazena o endereço do web service de Recepção de Eventos
        /// </summary>
        public string endRecepcaoEvento { get; set; }

        //estado = UF de destino
        //ambiente = 1-Produção; 2-Homologação
        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis)
        {
            String estado = "";
            String amb = "";
            try
            {
                // An unlisted code leaves estado empty, so no element name matches and the lookup
                // below fails.
                switch (codUF)
                {
                    case 12: estado = "AC"; break; //Acre
                    case 27: estado = "AL"; break; //Alagoas
                    case 16: estado = "AP"; break; //Amapa
                    case 13: estado = "AM"; break; //Amazonas
                    case 29: estado = "BA"; break; //Bahia
                    case 23: estado = "CE"; break; //Ceará
                    case 53: estado = "DF"; break; //Distrito Federal
                    case 52: estado = "GO"; break; //Goiás
                    case 21: estado = "MA"; break; //Maranhão
                    case 31: estado = "MG"; break; //Minas Gerais
                    case 50: estado = "MS"; break; //Mato grosso do Sul
                    case 51: estado = "MT"; break; //Mato Grosso
                    case 15: estado = "PA"; break; //Pará
                    case 25: estado = "PB"; break; //Paraiba
                    case 26: estado = "PE"; break; //Pernambuco
                    case 22: estado = "PI"; break; //Piaui
                    case 41: estado = "PR"; break; //Parana
                    case 33: estado = "RJ"; break; //Rio de Janeiro
                    case 24: estado = "RN"; break; //Rio Grande do Norte
                    case 11: estado = "RO"; break; //Rondonia
                    case 14: estado = "RR"; break; //Roraima
                    case 43: estado = "RS"; break; //Rio Grande do Sul
                    case 42: estado = "SC"; break; //Santa Catarina
                    case 28: estado = "SE"; break; //Sergipe
                    case 35: estado = "SP"; break; //São Paulo
                    case 17: estado = "TO"; break; //Tocantins
                    case 32: estado = "ES"; break; //Espirito Santo
                }

                // Any value other than 1 selects Homologacao, so a wrong ambiente silently points
                // at the test environment.
                if (ambiente == 1) amb = "Producao"; else amb = "Homologacao";
                XmlDocument wsConfigXML = new XmlDocument();
                string root = Path.GetDirectoryName(Application.ExecutablePath);
                // The file is read from the executable's folder, not the working directory, so it
                // must ship next to the program.
                if (!File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml")) throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservice.xml na pasta do sistema: Caminho: " + root + "\\webservice.xml");
                wsConfigXML.Load(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml");

                // Emission types 6 and 7 replace the state with a contingency node, so these URLs
                // ignore codUF.
                if (tpEmis == 6) estado = "SVCAN"; else if (tpEmis == 7) estado = "SVCRS";

                XmlNodeList wsConfigXMLVersao2 = wsConfigXML.GetElementsByTagName("Versao2");
                if (wsConfigXMLVersao2.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");
                // This only proves the tag exists anywhere in the file; the indexed lookups below
                // read it under the first Versao2 only.
                XmlNodeList wsConfigXMLEstado = wsConfigXML.GetElementsByTagName(estado);
                if (wsConfigXMLEstado.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // If the state or environment node is missing under Versao2, the indexer returns
                // null and this throws a NullReferenceException, wrapped by the catch.
                endRecepcao = wsConfigXMLVersao2[0][estado][amb]["Recepcao"].InnerText;
                endConsulta = wsConfigXMLVersao2[0][estado][amb]["ConsultaProtocolo"].InnerText;
                endCancelamento = wsConfigXMLVersao2[0][estado][amb]["Cancelamento"].InnerText;
                endInutilizacao = wsConfigXMLVersao2[0][estado][amb]["Inutilizacao"].InnerText;
                endRetRecepcao = wsConfigXMLVersao2[0][estado][amb]["RetRecepcao"].InnerText;
                endStatusServico = wsConfigXMLVersao2[0][estado][amb]["StatusServico"].InnerText;
                endRecepcaoEvento = wsConfigXMLVersao2[0][estado][amb]["RecepcaoEvento"].InnerText;

                // The DPEC address is fixed by environment and does not come from webservice.xml.
                if (ambiente == 1) endDPEC = "https://www.nfe.fazenda.gov.br/SCERecepcaoRFB/SCERecepcaoRFB.asmx";
                else endDPEC = "https://hom.nfe.fazenda.gov.br/SCERecepcaoRFB/SCERecepcaoRFB.asmx";
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a plain Exception carrying only the message, so the
                // original type and stack trace are lost.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + estado + " / " + amb + " / Detalhes: " + ex.Message);
            }
        }
    }
}
