/*
 * Turns a numeric UF code and an environment into five service URLs read from webservicemdfe.xml
 * in the executable's folder. It stores them in the end* properties, which ConfiguraWSMDFe copies
 * onto its clients. Every failure, including a missing file, state or element, is rethrown as one
 * exception whose message names the UF and environment.
 */
using System;
using System.Xml;
using System.IO;

namespace clMDFe3
{
    /// <summary>
    /// Define o endereço dos WebServices do MDFe a ser utilizado.
    /// O arquivo webservicemdfe.xml é procurado na pasta do executável da aplicação.
    /// </summary>
    public class EnderecoWebService
    {
        /// <summary>
        /// These stay null until GetEnderecoWebService succeeds.
        /// </summary>
        public string endRecepcao { get; set; }
        public string endRetRecepcao { get; set; }
        public string endRecepcaoEvento { get; set; }
        public string endConsulta { get; set; }
        public string endStatusServico { get; set; }

        /// <summary>
        /// The XML file is expected to nest elements as Versao1 / state abbreviation / Producao or
        /// Homologacao / service name.
        /// </summary>
        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis)
        {
            string estado = "";
            string ambienteSTR = "";

            try
            {
                //Obtem o estado
                switch (codUF)
                {
                    // Each numeric code maps to the two-letter abbreviation that must match an
                    // element name in the file. An unlisted code matches no case and leaves estado
                    // as initialized.
                    case 12: //AC                        
                        estado = "AC";
                        break;
                    case 27: //AL
                        estado = "AL";
                        break;
                    case 16: //AP
                        estado = "AP";
                        break;
                    case 13: //AM
                        estado = "AM";
                        break;
                    case 29: //BA
                        estado = "BA";
                        break;
                    case 23: //CE
                        estado = "CE";
                        break;
                    case 53: //DF
                        estado = "DF";
                        break;
                    case 52: //GO
                        estado = "GO";
                        break;
                    case 21: //MA
                        estado = "MA";
                        break;
                    case 31: //MG
                        estado = "MG";
                        break;
                    case 50: //MS
                        estado = "MS";
                        break;
                    case 51: //MT
                        estado = "MT";
                        break;
                    case 15: //PA
                        estado = "PA";
                        break;
                    case 25: //PB
                        estado = "PB";
                        break;
                    case 26: //PE
                        estado = "PE";
                        break;
                    case 22: //PI
                        estado = "PI";
                        break;
                    case 41: //PR
                        estado = "PR";
                        break;
                    case 33: //RJ
                        estado = "RJ";
                        break;
                    case 24: //RN
                        estado = "RN";
                        break;
                    case 11: //RO
                        estado = "RO";
                        break;
                    case 14: //RR
                        estado = "RR";
                        break;
                    case 43: //RS
                        estado = "RS";
                        break;
                    case 42: //SC
                        estado = "SC";
                        break;
                    case 28: //SE
                        estado = "SE";
                        break;
                    case 35: //SP
                        estado = "SP";
                        break;
                    case 17: //TO
                        estado = "TO";
                        break;
                    case 32: //ES
                        estado = "ES";
                        break;
                }

                //Obtem o ambiente
                if (ambiente == 1)
                    ambienteSTR = "Producao";
                else
                    ambienteSTR = "Homologacao";


                // By this point ambienteSTR is "Producao" for ambiente 1 and "Homologacao" for any
                // other value, such as 2 or 0.
                System.Xml.XmlDocument arqXMl = new System.Xml.XmlDocument();

                string fullPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);

                // Checked first so that the message shows the full expected path; the catch below
                // still wraps it.
                if ( !File.Exists(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webservicemdfe.xml"))
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservicemdfe.xml na pasta do sistema: Caminho: " + fullPath + "\\webservicemdfe.xml");
                
                arqXMl.Load(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webservicemdfe.xml");

                // Only the first Versao1 element is used for the lookups below.
                XmlNodeList axmlVersao1 = arqXMl.GetElementsByTagName("Versao1");
                if (axmlVersao1.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");

                // This check searches the whole document, so a state element found outside Versao1
                // passes it even though the lookup below reads only under Versao1.
                XmlNodeList axmlUF = arqXMl.GetElementsByTagName(estado);
                if (axmlUF.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // The XmlNode indexer returns null for a missing child, so a missing environment
                // or service element throws a NullReferenceException here, which the catch
                // rewraps. Note that endConsulta is read from the "ConsultaProtocolo" element.
                endRecepcao = axmlVersao1.Item(0)[estado][ambienteSTR]["Recepcao"].InnerText;
                endRetRecepcao = axmlVersao1.Item(0)[estado][ambienteSTR]["RetRecepcao"].InnerText;
                endRecepcaoEvento = axmlVersao1.Item(0)[estado][ambienteSTR]["RecepcaoEvento"].InnerText;
                endConsulta = axmlVersao1.Item(0)[estado][ambienteSTR]["ConsultaProtocolo"].InnerText;
                endStatusServico = axmlVersao1.Item(0)[estado][ambienteSTR]["StatusServico"].InnerText;

            }
            catch (Exception ex)
            {
                // Only the inner message is kept; the original exception type and stack trace are
                // lost.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + estado + " / " + ambienteSTR + " / Detalhes: " + ex.Message);
            }

        }
    }
}
