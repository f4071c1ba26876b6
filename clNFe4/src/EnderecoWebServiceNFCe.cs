/*
 * Resolves the six NFC-e service URLs for one state, environment and emission type from an XML
 * file beside the executable. GetEnderecoWebServiceNFCe turns the numeric state code into a
 * two-letter tag and picks the Producao or Homologacao branch. For tpEmis 6 or 7 it swaps in
 * another tag, then reads Versao4/tag/environment/service text into the properties. Read the
 * properties only after the call returns without throwing, because a failure partway can leave
 * some of them updated and others not.
 */
using System;
using System.IO;

namespace clNFe4
{
    /// <summary>
    /// Holds the six NFC-e service addresses filled in by GetEnderecoWebServiceNFCe from
    /// webserviceNFCe.xml next to the executable.
    /// </summary>
    public class EnderecoWebServiceNFCe
    {
        public string endAutorizacao { get; set; }
        public string endRetAutorizacao { get; set; }
        public string endConsultaProtocolo { get; set; }
        public string endInutilizacao { get; set; }
        public string endStatusServico { get; set; }
        public string endRecepcaoEvento { get; set; }

        /// <summary>
        /// Fills the six properties or throws. Example: codUF 35, ambiente 2, tpEmis 1 reads
        /// Versao4/SP/Homologacao; the same call with tpEmis 6 reads Versao4/SVCAN/Homologacao
        /// instead.
        /// </summary>
        public void GetEnderecoWebServiceNFCe(int codUF, int ambiente, int tpEmis, Boolean envioContingenciaEPEC)
        {
            // Declared outside the try so the catch can put the values reached so far into its
            // message.
            string vUF = "";
            string vTipoAmbiente = "";

            try
            {
                // Maps the numeric state code to the element name used in the file; a code not
                // listed here leaves vUF as initialized.
                switch (codUF)
                {
                    case 12:
                        vUF = "AC";
                        break;
                    case 27:
                        vUF = "AL";
                        break;
                    case 16:
                        vUF = "AP";
                        break;
                    case 13:
                        vUF = "AM";
                        break;
                    case 29:
                        vUF = "BA";
                        break;
                    case 23:
                        vUF = "CE";
                        break;
                    case 53:
                        vUF = "DF";
                        break;
                    case 52:
                        vUF = "GO";
                        break;
                    case 21:
                        vUF = "MA";
                        break;
                    case 31:
                        vUF = "MG";
                        break;
                    case 50:
                        vUF = "MS";
                        break;
                    case 51:
                        vUF = "MT";
                        break;
                    case 15:
                        vUF = "PA";
                        break;
                    case 25:
                        vUF = "PB";
                        break;
                    case 26:
                        vUF = "PE";
                        break;
                    case 22:
                        vUF = "PI";
                        break;
                    case 41:
                        vUF = "PR";
                        break;
                    case 33:
                        vUF = "RJ";
                        break;
                    case 24:
                        vUF = "RN";
                        break;
                    case 11:
                        vUF = "RO";
                        break;
                    case 14:
                        vUF = "RR";
                        break;
                    case 43:
                        vUF = "RS";
                        break;
                    case 42:
                        vUF = "SC";
                        break;
                    case 28:
                        vUF = "SE";
                        break;
                    case 35:
                        vUF = "SP";
                        break;
                    case 17:
                        vUF = "TO";
                        break;
                    case 32:
                        vUF = "ES";
                        break;
                }

                // Only 1 selects production; every other value, including 0 or an unexpected
                // number, selects the homologation branch.
                if (ambiente == 1)
                    vTipoAmbiente = "Producao";
                else
                    vTipoAmbiente = "Homologacao";

                System.Xml.XmlDocument docWS = new System.Xml.XmlDocument();
                string dir = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                // The file must sit in the executable's folder, and its absence is reported before
                // Load is attempted.
                if (!File.Exists(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webserviceNFCe.xml"))
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservice.xml na pasta do sistema: Caminho: " + System.IO.Directory.GetCurrentDirectory() + "\\webserviceNFCe.xml");
                    

                docWS.Load(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\webserviceNFCe.xml");

                // These emission types replace the state tag with SVCAN or SVCRS, so those tags
                // need their own environment branches in the file.
                if (tpEmis == 6)
                    vUF = "SVCAN";
                else if (tpEmis == 7)
                    vUF = "SVCRS";

                // Only the first Versao4 element is used below; if there is none, the lookup stops
                // here with its own message.
                System.Xml.XmlNodeList oList = docWS.GetElementsByTagName("Versao4");
                if (oList.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");

                // This finds the tag anywhere in the document, not only under Versao4. The
                // indexers below return null for a missing child, and reading InnerText on null
                // throws, which the catch then wraps.
                System.Xml.XmlNodeList oList2 = docWS.GetElementsByTagName(vUF);
                if (oList2.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // Each service is read through the same path with only the last element name
                // changing, and all six must exist under the chosen environment.
                endAutorizacao = oList.Item(0)[vUF][vTipoAmbiente]["Autorizacao"].InnerText;
                endRetAutorizacao = oList.Item(0)[vUF][vTipoAmbiente]["RetAutorizacao"].InnerText;
                endConsultaProtocolo = oList.Item(0)[vUF][vTipoAmbiente]["ConsultaProtocolo"].InnerText;
                endInutilizacao = oList.Item(0)[vUF][vTipoAmbiente]["Inutilizacao"].InnerText;
                endStatusServico = oList.Item(0)[vUF][vTipoAmbiente]["StatusServico"].InnerText;
                endRecepcaoEvento = oList.Item(0)[vUF][vTipoAmbiente]["RecepcaoEvento"].InnerText;

            }
            catch (Exception ex)
            {
                // Every error, including the ones thrown above, is rethrown as a plain Exception
                // whose message carries vUF, vTipoAmbiente and the inner message text.
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + vUF + " / " + vTipoAmbiente + " / Detalhes: " + ex.Message);
            }

        }
    }
}
