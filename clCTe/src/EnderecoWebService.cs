/*
 * Turns a numeric state code and environment into the seven CT-e service URLs read from
 * webservicecte.xml in the executable's folder. The state code becomes a two-letter abbreviation,
 * for example 42 becomes SC, and emission types 7 and 8 replace it with SVCRS and SVCSP. Each URL
 * is the text at Versao2/abbreviation/environment/service, with Producao or Homologacao as the
 * environment. The file is read again on every call.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;

namespace clCTe
{
    public class EnderecoWebService
    {
        /// <summary>
        /// All end* properties stay null until GetEnderecoWebService fills them.
        /// </summary>
        public String endCancelamento { get; set; }

        public String endConsulta { get; set; }

        public String endInutilizacao { get; set; }

        public String endRecepcao { get; set; }

        public String endRetRecepcao { get; set; }

        public String endStatusServico { get; set; }
        public String endRecepcaoEvento { get; set; }


        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis)
        {
            //Converter o código da UF recebido pelo sistema para o 
            //código que será usado no arquivo (ex de 42 para o nome SC)
            string siglaUF = "";
            // A code not listed here leaves the abbreviation unset unless tpEmis replaces it
            // further down.
            switch (codUF)
            {
                case 12:
                    siglaUF = "AC";
                    break;
                case 27:
                    siglaUF = "AL";
                    break;
                case 16:
                    siglaUF = "AP";
                    break;
                case 13:
                    siglaUF = "AM";
                    break;
                case 29:
                    siglaUF = "BA";
                    break;
                case 23:
                    siglaUF = "CE";
                    break;
                case 53:
                    siglaUF = "DF";
                    break;
                case 52:
                    siglaUF = "GO";
                    break;
                case 21:
                    siglaUF = "MA";
                    break;
                case 31:
                    siglaUF = "MG";
                    break;
                case 50:
                    siglaUF = "MS";
                    break;
                case 51:
                    siglaUF = "MT";
                    break;
                case 15:
                    siglaUF = "PA";
                    break;
                case 25:
                    siglaUF = "PB";
                    break;
                case 26:
                    siglaUF = "PE";
                    break;
                case 22:
                    siglaUF = "PI";
                    break;
                case 41:
                    siglaUF = "PR";
                    break;
                case 33:
                    siglaUF = "RJ";
                    break;
                case 24:
                    siglaUF = "RN";
                    break;
                case 11:
                    siglaUF = "RO";
                    break;
                case 14:
                    siglaUF = "RR";
                    break;
                case 43:
                    siglaUF = "RS";
                    break;
                case 42:
                    siglaUF = "SC";
                    break;
                case 28:
                    siglaUF = "SE";
                    break;
                case 35:
                    siglaUF = "SP";
                    break;
                case 17:
                    siglaUF = "TO";
                    break;
                case 32:
                    siglaUF = "ES";
                    break;

            }
            //Definindo qual ambiente do SEFAZ será usado
            string ambienteCte = "";
            // Only 1 selects Producao; any other value, such as 2 or 0, selects Homologacao.
            if (ambiente == 1)
                ambienteCte = "Producao";
            else
                ambienteCte = "Homologacao";



            //Lendo arquivo que contém os endereços dos webServices no SEF
            //o arquivo é lido TODA VEZ que algum WebService é acionado, uma 
            //performance lenta, mas isso para podermos alterar os endereços
            //sem ter que fechar o programa.
            XmlDocument doc = new XmlDocument();
            string path = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);

            // The existence check comes before Load so a missing file raises a message that
            // includes the full expected path.
            if (!File.Exists(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webservicecte.xml"))
                throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservicecte.xml na pasta do sistema: Caminho: " +
                                    path + "\\webservicecte.xml");

            //Primeiro carregamos o endereço das home pages
            doc.Load(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webservicecte.xml");

            // Applied after the state mapping, so these two emission types override the state
            // entirely; any other tpEmis keeps the state's abbreviation.
            if (tpEmis == 8)
                siglaUF = "SVCSP"; //#Sefaz Virtual de Contingência
            else if (tpEmis == 7)
                siglaUF = "SVCRS"; //#Sefaz Virtual de Contingência

            // Only the first Versao2 element is used for the lookups below.
            XmlNodeList urlversao = doc.GetElementsByTagName("Versao2");
            if (urlversao.Count == 0)
                throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");

            // This check finds the tag anywhere in the document. The indexers below go only
            // through the first Versao2 element and return null for a missing child, so a missing
            // environment or service throws NullReferenceException.
            XmlNodeList urlHomepage = doc.GetElementsByTagName(siglaUF);
            if (urlHomepage.Count == 0)
                throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

            // Example: codUF 42, ambiente 1 and tpEmis 1 read Versao2/SC/Producao/Recepcao. Each
            // XmlNode indexer returns the first child element with that name.
            this.endRecepcao = urlversao[0][siglaUF][ambienteCte]["Recepcao"].InnerText;
            this.endConsulta = urlversao[0][siglaUF][ambienteCte]["ConsultaProtocolo"].InnerText;
            this.endCancelamento = urlversao[0][siglaUF][ambienteCte]["Cancelamento"].InnerText;
            this.endInutilizacao = urlversao[0][siglaUF][ambienteCte]["Inutilizacao"].InnerText;
            this.endRetRecepcao = urlversao[0][siglaUF][ambienteCte]["RetRecepcao"].InnerText;
            this.endStatusServico = urlversao[0][siglaUF][ambienteCte]["StatusServico"].InnerText;
            this.endRecepcaoEvento = urlversao[0][siglaUF][ambienteCte]["RecepcaoEvento"].InnerText;
        }
    }
}
