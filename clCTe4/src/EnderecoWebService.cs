/*
 * Resolves the five CT-e service URLs for one state, environment and emission type from the
 * webservicecte.xml file beside the executable. The numeric state code is mapped to a two-letter
 * abbreviation, and the environment to a Producao or Homologacao node name. Contingency emission
 * types replace the state with the SVCSP or SVCRS node. The URLs are then read from
 * Versao4/state/environment/service and stored in the properties, which ConfiguraWS copies onto
 * its clients.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace clCTe4
{
    public class EnderecoWebService
    {
        //Endereço do Consulta
        public string endConsulta { get; set; }

        //Endereço do Envio
        public string endRecepcao { get; set; }

        //Endereço do Envio OS
        public string endRecepcaoOS { get; set; }

        //Endereço Status Serviço
        public string endStatusServico { get; set; }

        //Endereço Evento
        public string endRecepcaoEvento { get; set; }

        /// <summary>
        /// Either fills all five properties or throws. Every failure, including a missing file or
        /// entry, is rethrown as one exception whose message carries the resolved UF and
        /// environment.
        /// </summary>
        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis, bool envioContingenciaEPEC = false)
        {
            string UF = "";
            string tpAmbiente = "";

            try
            {
                // A code not listed leaves UF as initialised; only a contingency branch below can
                // then give it a node name.
                switch (codUF)
                {
                    case 12:
                        UF = "AC";
                        break;
                    case 27:
                        UF = "AL";
                        break;
                    case 16:
                        UF = "AP";
                        break;
                    case 13:
                        UF = "AM";
                        break;
                    case 29:
                        UF = "BA";
                        break;
                    case 23:
                        UF = "CE";
                        break;
                    case 53:
                        UF = "DF";
                        break;
                    case 52:
                        UF = "GO";
                        break;
                    case 21:
                        UF = "MA";
                        break;
                    case 31:
                        UF = "MG";
                        break;
                    case 50:
                        UF = "MS";
                        break;
                    case 51:
                        UF = "MT";
                        break;
                    case 15:
                        UF = "PA";
                        break;
                    case 25:
                        UF = "PB";
                        break;
                    case 26:
                        UF = "PE";
                        break;
                    case 22:
                        UF = "PI";
                        break;
                    case 41:
                        UF = "PR";
                        break;
                    case 33:
                        UF = "RJ";
                        break;
                    case 24:
                        UF = "RN";
                        break;
                    case 11:
                        UF = "RO";
                        break;
                    case 14:
                        UF = "RR";
                        break;
                    case 43:
                        UF = "RS";
                        break;
                    case 42:
                        UF = "SC";
                        break;
                    case 28:
                        UF = "SE";
                        break;
                    case 35:
                        UF = "SP";
                        break;
                    case 17:
                        UF = "TO";
                        break;
                    case 32:
                        UF = "ES";
                        break;

                }

                // Only 1 selects Producao; any other value, such as 2 or 0, selects Homologacao.
                if (ambiente == 1)
                    tpAmbiente = "Producao";
                else
                    tpAmbiente = "Homologacao";

                // The file is looked up next to the running executable, not in the current
                // directory.
                string xml = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "webservicecte.xml");

                if (File.Exists(xml) == false)
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservicecte.xml na pasta do sistema: Caminho: " + xml);

                XmlDocument ws = new XmlDocument();
                ws.Load(xml);

                // Emission types 8 and 7 send every state to the SVCSP and SVCRS nodes
                // respectively. Type 4 redirects only when the EPEC flag is set: each state mapped
                // above is in one of the two lists, so MG goes to SVCSP and MT to SVCRS, for
                // example. Without the flag, type 4 and any other type keep the state's own node.
                if (tpEmis == 8)
                    UF = "SVCSP";
                else if (tpEmis == 7)
                    UF = "SVCRS";
                else if (tpEmis == 4 & envioContingenciaEPEC)
                {
                    List<string> listaUFSVCSP = new List<string>();
                    List<string> listaUFSVCRS = new List<string>();

                    //Estados para envio para virtual sp
                    listaUFSVCSP.Add("PR");
                    listaUFSVCSP.Add("MG");
                    listaUFSVCSP.Add("RS");
                    listaUFSVCSP.Add("AC");
                    listaUFSVCSP.Add("AL");
                    listaUFSVCSP.Add("AM");
                    listaUFSVCSP.Add("BA");
                    listaUFSVCSP.Add("CE");
                    listaUFSVCSP.Add("DF");
                    listaUFSVCSP.Add("ES");
                    listaUFSVCSP.Add("GO");
                    listaUFSVCSP.Add("MA");
                    listaUFSVCSP.Add("PA");
                    listaUFSVCSP.Add("PB");
                    listaUFSVCSP.Add("PI");
                    listaUFSVCSP.Add("RJ");
                    listaUFSVCSP.Add("RN");
                    listaUFSVCSP.Add("RO");
                    listaUFSVCSP.Add("SC");
                    listaUFSVCSP.Add("SE");
                    listaUFSVCSP.Add("TO");
                    listaUFSVCSP.Add("PB");

                    //Estados para enviar para a virtual rs
                    listaUFSVCRS.Add("MT");
                    listaUFSVCRS.Add("MS");
                    listaUFSVCRS.Add("SP");
                    listaUFSVCRS.Add("AP");
                    listaUFSVCRS.Add("PE");
                    listaUFSVCRS.Add("RR");

                    if (listaUFSVCSP.Contains(UF))
                        UF = "SVCSP";
                    else if (listaUFSVCRS.Contains(UF))
                        UF = "SVCRS";
                }


                XmlNodeList list;
                XmlNodeList listUF;

                // Only the first Versao4 element is used for the lookups below.
                list = ws.GetElementsByTagName("Versao4");

                if (list.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");


                // This check searches the whole file for an element named after UF, while the
                // reads below go through the first Versao4 element. An entry missing on that path
                // makes the indexer return null, and the access then throws, which the catch
                // rewraps.
                listUF = ws.GetElementsByTagName(UF);

                if (listUF.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // Each URL is the text of Versao4/UF/environment/service. For example, tpEmis 8 in
                // homologation reads Versao4/SVCSP/Homologacao/Recepcao.
                endRecepcao                 = list.Item(0)[UF][tpAmbiente]["Recepcao"].InnerText;
                endRecepcaoOS               = list.Item(0)[UF][tpAmbiente]["RecepcaoOS"].InnerText;
                endConsulta                 = list.Item(0)[UF][tpAmbiente]["ConsultaProtocolo"].InnerText;
                endStatusServico            = list.Item(0)[UF][tpAmbiente]["StatusServico"].InnerText;
                endRecepcaoEvento           = list.Item(0)[UF][tpAmbiente]["RecepcaoEvento"].InnerText;

            }
            catch (Exception ex)
            {
                // Only the inner exception's message is kept. UF and tpAmbiente show whatever
                // values had been set when the failure happened.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + UF + " / " + tpAmbiente + " / Detalhes: " + ex.Message);
            }


        }



    }
}
