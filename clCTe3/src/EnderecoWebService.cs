/*
 * Resolves the set of web-service addresses for a state code, environment and emission type by
 * reading webservicecte.xml from the executable's folder. The numeric state code becomes a
 * two-letter key, which some emission types replace with SVCSP or SVCRS. The addresses are then
 * read from the path Versao3 / key / Producao or Homologacao / service name. Any error along the
 * way ends as one Exception whose message names the key and environment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace clCTe3
{
    /// <summary>
    /// Holds one address per service as strings; GetEnderecoWebService must run before the
    /// properties hold values read from the file.
    /// </summary>
    public class EnderecoWebService
    {
        public string endCancelamento { get; set; }

        public string endConsulta { get; set; }

        public string endInutilizacao { get; set; }

        public string endRecepcao { get; set; }

        public string endRecepcaoOS { get; set; }

        public string endRetRecepcao { get; set; }

        public string endStatusServico { get; set; }

        public string endRecepcaoEvento { get; set; }

        /// <summary>
        /// Example: codUF 35, ambiente 1, tpEmis 1 gives key SP and environment Producao, so
        /// endRecepcao comes from Versao3/SP/Producao/Recepcao.
        /// </summary>
        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis, bool envioContingenciaEPEC = false)
        {

            string uf = "";
            string tpAmb = "";

            try
            {
                #region converter um inteiro para um UF
                // Maps the numeric code to a two-letter key; a code not listed leaves uf empty
                // unless tpEmis later replaces it.
                switch (codUF)
                {
                    case 12:
                        uf = "AC";
                        break;

                    case 27:
                        uf = "AL";
                        break;

                    case 16:
                        uf = "AP";
                        break;

                    case 13:
                        uf = "AM";
                        break;

                    case 29:
                        uf = "BA";
                        break;

                    case 23:
                        uf = "CE";
                        break;

                    case 53:
                        uf = "DF";
                        break;

                    case 52:
                        uf = "GO";
                        break;

                    case 21:
                        uf = "MA";
                        break;

                    case 31:
                        uf = "MG";
                        break;

                    case 50:
                        uf = "MS";
                        break;

                    case 51:
                        uf = "MT";
                        break;

                    case 15:
                        uf = "PA";
                        break;

                    case 25:
                        uf = "PB";
                        break;

                    case 26:
                        uf = "PE";
                        break;

                    case 22:
                        uf = "PI";
                        break;

                    case 41:
                        uf = "PR";
                        break;

                    case 33:
                        uf = "RJ";
                        break;

                    case 24:
                        uf = "RN";
                        break;

                    case 11:
                        uf = "RO";
                        break;

                    case 14:
                        uf = "RR";
                        break;

                    case 43:
                        uf = "RS";
                        break;

                    case 42:
                        uf = "SC";
                        break;

                    case 28:
                        uf = "SE";
                        break;

                    case 35:
                        uf = "SP";
                        break;

                    case 17:
                        uf = "TO";
                        break;

                    case 32:
                        uf = "ES";
                        break;
                }
                #endregion

                // Only 1 selects Producao; any other value, such as 2 or 0, selects Homologacao.
                if (ambiente == 1)
                {
                    tpAmb = "Producao";
                }
                else
                {
                    tpAmb = "Homologacao";
                }

                #region Carrega xml de WebService
                System.Xml.XmlDocument XMLDoc = new XmlDocument();
                string caminhoWebService = Path.GetDirectoryName(Application.ExecutablePath);

                // The file must sit next to the executable; without it the method stops before any
                // address is set.
                if (!File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\" + "webservicecte.xml"))
                {
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservicecte.xml na pasta do sistema: Caminho: " + System.IO.Directory.GetCurrentDirectory() + "\\" + "webservicecte.xml");
                }
                XMLDoc.Load(Path.GetDirectoryName(Application.ExecutablePath) + "\\" +  "webservicecte.xml");
#endregion



                // The checks run in order 8, 7, then 4 with EPEC; 8 and 7 replace the key whatever
                // envioContingenciaEPEC is, and 4 only does so when the flag is true.
                if (tpEmis == 8)
                {
                    uf = "SVCSP";
                }
                else if (tpEmis == 7)
                {
                    uf = "SVCRS";
                }
                else if (tpEmis == 4 & envioContingenciaEPEC)
                {
                    // Under the EPEC branch, keys in listUF2 switch to SVCSP and keys in listUF1
                    // switch to SVCRS; e.g. PR becomes SVCSP and SP becomes SVCRS, while a key in
                    // neither list is kept.
                    List<string> listUF1 = new List<string>();
                    List<string> listUF2 = new List<string>();

                    listUF2.Add("PR");
                    listUF2.Add("MG");
                    listUF2.Add("RS");
                    listUF2.Add("AC");
                    listUF2.Add("AL");
                    listUF2.Add("AM");
                    listUF2.Add("BA");
                    listUF2.Add("CE");
                    listUF2.Add("DF");
                    listUF2.Add("ES");
                    listUF2.Add("GO");
                    listUF2.Add("MA");
                    listUF2.Add("PA");
                    listUF2.Add("PB");
                    listUF2.Add("PI");
                    listUF2.Add("RJ");
                    listUF2.Add("RN");
                    listUF2.Add("RO");
                    listUF2.Add("SC");
                    listUF2.Add("SE");
                    listUF2.Add("TO");
                    listUF2.Add("PB");

                    listUF1.Add("MT");
                    listUF1.Add("MS");
                    listUF1.Add("SP");
                    listUF1.Add("AP");
                    listUF1.Add("PE");
                    listUF1.Add("RR");

                    if (listUF2.Contains(uf))
                    {
                        uf = "SVCSP";
                    }
                    else if (listUF1.Contains(uf))
                    {
                        uf = "SVCRS";
                    }


                }




                // Only the first Versao3 element is used for the lookups below.
                XmlNodeList versao = XMLDoc.GetElementsByTagName("Versao3");
                if(versao.Count==0)
                {
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");
                }

                // This check searches the whole document for an element named after the key, not
                // only under Versao3, so a key found elsewhere passes here.
                XmlNodeList estado = XMLDoc.GetElementsByTagName(uf);

                if (estado.Count == 0)
                {
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");
                }

                //Carrega os endereços
                this.endRecepcao = versao[0][uf][tpAmb]["Recepcao"].InnerText;
                // Each indexer returns the first child element with that name, or null; a missing
                // key, environment or service node makes the next access throw
                // NullReferenceException, which the catch below wraps.
                this.endRecepcaoOS = versao[0][uf][tpAmb]["RecepcaoOS"].InnerText;

                this.endConsulta = versao[0][uf][tpAmb]["ConsultaProtocolo"].InnerText;
                this.endInutilizacao = versao[0][uf][tpAmb]["Inutilizacao"].InnerText;
                this.endRetRecepcao = versao[0][uf][tpAmb]["RetRecepcao"].InnerText;

                this.endStatusServico = versao[0][uf][tpAmb]["StatusServico"].InnerText;

                this.endRecepcaoEvento = versao[0][uf][tpAmb]["RecepcaoEvento"].InnerText;



            }
            catch (Exception ex)
            {
                // Callers get a plain Exception whose message holds the key, the environment and
                // the original message; properties assigned before the failure keep their new
                // values.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + uf + " / " + tpAmb + " / Detalhes: " + ex.Message);
            }


        }


    }
}
