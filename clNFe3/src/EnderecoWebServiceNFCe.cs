/*
 * Resolves the six web service URLs for one NFC-e issue from webserviceNFCe.xml in the
 * executable's folder. GetEnderecoWebServiceNFCe turns the IBGE state code into a state
 * abbreviation and lets contingency emission types 6 and 7 replace it. It then picks the Producao
 * or Homologacao branch and reads the text at Versao3/state/environment/service into the public
 * properties, so callers must run it before reading any of them. Every failure, whether a missing
 * file, a missing node or a parse error, comes out as a single Exception whose message names the
 * state and environment.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace clNFe3
{
    /// <summary>
    /// Classe com a função de obter o endereço dos webservices 
    /// </summary>
    public class EnderecoWebServiceNFCe
    {
        /// <summary>
        /// These six addresses are set only by GetEnderecoWebServiceNFCe and stay null until it
        /// runs. If it fails partway, some may already hold new values while the rest keep their
        /// old ones.
        /// </summary>
        public string endAutorizacao { get; set; }
        public string endRetAutorizacao { get; set; }
        public string endConsulta { get; set; }
        public string endInutilizacao { get; set; }
        public string endStatusServico { get; set; }
        public string endRecepcaoEvento { get; set; }

        /// <summary>
        /// Metodo responsável por retornar os endereços dos webservices, baseado no arquivo que contem os endereços de todos os estados.
        /// </summary>
        /// <param name="codUF">Codigo IBGE do estado</param>
        /// <param name="ambiente">Ambiente de homologação ou produção (1 - Produção, 2 -Homologação)</param>
        /// <param name="tpEmis">tipo de emissão: 6 usa SVCAN (Sefaz Virtual de Contingência Ambiente Nacional),
        ///  7 usa SVCRS; qualquer outro valor usa o endereço do próprio estado.</param>
        public void GetEnderecoWebServiceNFCe(int codUF, int ambiente, int tpEmis)
        {
            // Both are declared before the try so the catch block can still put them in its
            // message, whether or not they were set before the failure.
            string estado = "";
            string ambString = "";

            try
            {
                // Maps the IBGE code to the element name used in the XML file; for example, 35
                // gives SP and 43 gives RS. A code not listed leaves estado as it was, and only
                // tpEmis 6 or 7 below can still give it a value.
                switch (codUF)
                {
                    case 12:
                        {
                            estado = "AC";
                            break;
                        }
                    case 27:
                        {
                            estado = "AL";
                            break;
                        }
                    case 16:
                        {
                            estado = "AP";
                            break;
                        }
                    case 13:
                        {
                            estado = "AM";
                            break;
                        }
                    case 29:
                        {
                            estado = "BA";
                            break;
                        }
                    case 23:
                        {
                            estado = "CE";
                            break;
                        }
                    case 53:
                        {
                            estado = "DF";
                            break;
                        }
                    case 52:
                        {
                            estado = "GO";
                            break;
                        }
                    case 21:
                        {
                            estado = "MA";
                            break;
                        }
                    case 31:
                        {
                            estado = "MG";
                            break;
                        }
                    case 50:
                        {
                            estado = "MS";
                            break;
                        }
                    case 51:
                        {
                            estado = "MT";
                            break;
                        }
                    case 15:
                        {
                            estado = "PA";
                            break;
                        }
                    case 25:
                        {
                            estado = "PB";
                            break;
                        }
                    case 26:
                        {
                            estado = "PE";
                            break;
                        }
                    case 22:
                        {
                            estado = "PI";
                            break;
                        }
                    case 41:
                        {
                            estado = "PR";
                            break;
                        }
                    case 33:
                        {
                            estado = "RJ";
                            break;
                        }
                    case 24:
                        {
                            estado = "RN";
                            break;
                        }
                    case 11:
                        {
                            estado = "RO";
                            break;
                        }
                    case 14:
                        {
                            estado = "RR";
                            break;
                        }
                    case 43:
                        {
                            estado = "RS";
                            break;
                        }
                    case 42:
                        {
                            estado = "SC";
                            break;
                        }
                    case 28:
                        {
                            estado = "SE";
                            break;
                        }
                    case 35:
                        {
                            estado = "SP";
                            break;
                        }
                    case 17:
                        {
                            estado = "TO";
                            break;
                        }
                    case 32:
                        {
                            estado = "ES";
                            break;
                        }
                }

                // Only 1 selects production; 2 and any other value, including invalid ones, fall
                // through to the Homologacao branch.
                if (ambiente == 1)
                    ambString = "Producao";
                else
                    ambString = "Homologacao";

                XmlDocument doc = new XmlDocument();

                string strExePath = Path.GetDirectoryName(Application.ExecutablePath);
                //Obtenho o caminho da pasta onde está rodando a aplicação
                if (!File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + @"\webserviceNFCe.xml"))
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservice.xml na pasta do sistema: Caminho: " + System.IO.Directory.GetCurrentDirectory() + "\\webserviceNFCe.xml");

                // Loads from the same executable-folder path just checked for existence.
                doc.Load(Path.GetDirectoryName(Application.ExecutablePath) + @"\webserviceNFCe.xml");

                // This runs after the state switch, so contingency replaces the state's own
                // addresses whatever codUF was. For example, codUF 35 with tpEmis 7 reads the
                // SVCRS node, and any error message then shows SVCRS as the UF.
                if (tpEmis == 6)
                    estado = "SVCAN";
                else if (tpEmis == 7)
                    estado = "SVCRS";

                // Only the first Versao3 element is used for the reads below.
                XmlNodeList lResultado = doc.GetElementsByTagName("Versao3");
                if (lResultado.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");
                // This count covers matching elements anywhere in the document, not only under the
                // first Versao3, so passing it does not by itself ensure that the path read below
                // exists.
                XmlNodeList lResultadoEstado = doc.GetElementsByTagName(estado);
                if (lResultadoEstado.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // Each XmlNode indexer returns the first child element with that name, or null. A
                // missing state, environment or service node under Versao3 therefore ends in a
                // NullReferenceException that the catch wraps. Example: codUF 35 with ambiente 2
                // reads Versao3/SP/Homologacao/Autorizacao.
                endAutorizacao = lResultado.Item(0)[estado][ambString]["Autorizacao"].InnerText;
                endRetAutorizacao = lResultado.Item(0)[estado][ambString]["RetAutorizacao"].InnerText;
                endConsulta = lResultado.Item(0)[estado][ambString]["ConsultaProtocolo"].InnerText;
                endInutilizacao = lResultado.Item(0)[estado][ambString]["Inutilizacao"].InnerText;
                endStatusServico = lResultado.Item(0)[estado][ambString]["StatusServico"].InnerText;
                endRecepcaoEvento = lResultado.Item(0)[estado][ambString]["RecepcaoEvento"].InnerText;
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception, so the original exception
                // type and stack trace do not reach the caller.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + estado + " / " + ambString + " / Detalhes: " + ex.Message);
            }
        }
    }
}
