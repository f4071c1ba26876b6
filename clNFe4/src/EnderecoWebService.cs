/*
 * Resolves the NFe web service URLs for a UF code, environment and emission type, reading them
 * from webservice.xml in the executable's folder. The numeric code is mapped to a two-letter
 * element name. Contingency emission types 6 and 7, and 4 when the EPEC flag is set, replace that
 * name with SVCAN, SVCRS or AN. The URLs are read from Versao4, then that element, then Producao
 * or Homologacao, and stored in the seven public properties. Any failure is rethrown as one
 * Exception naming the element and the environment.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace clNFe4
{
    /// <summary>
    /// Classe para obter o endereço do WebService do arquivo webservice.xml
    /// </summary>
    /// <seealso cref="System.IO" />
    /// <seealso cref="System.Xml" />
    public class EnderecoWebService
    {
        /// <summary>
        /// Filled by GetEnderecoWebService; each keeps its earlier value until a call reaches its
        /// assignment.
        /// </summary>
        public string endAutorizacaoNFe { get; set; }
        public string endRetAutorizacaoNFe { get; set; }
        public string endConsultaProtocoloNFe { get; set; }
        public string endInutilizacaoNFe { get; set; }
        public string endStatusServicoNFe { get; set; }
        public string endRecepcaoEventoNFe { get; set; }
        public string endConsultaCadastro { get; set; }
        /// <summary>
        /// Obter os endereços de Webservice diretamente do XML
        /// </summary>
        /// <param name="codUF">Cod UF para localizar o endereço no arquivo webservice.xml</param>
        /// <param name="ambiente">1-Produção / 2-Homologação</param>
        /// <param name="tpEmis">Forma de envio: 1-Normal / 2-Contingência SCAN / 3-Contingência Manual / 4-Contingência  EPEC / 5-Contingência FSDA / 6-Contingência SVC-AN / 7-Contingência SVC-RS / 8-Contingência Off-line (NFC-e)</param>
        public void GetEnderecoWebService(int codUF, int ambiente, int tpEmis, bool envioContingenciaEPEC)
        {
            // _tpAmb receives the element name searched for in webservice.xml. Both locals are
            // declared before try so the catch can include them in its message.
            string _tpAmb = "";
            string _ambiente = "";
            try
            {
                #region //UF
                // Maps each listed code to its element name; for example, 41 gives PR and 35 gives
                // SP. Codes not listed match no case.
                switch (codUF)
                {
                    case 12:
                        //AC
                        _tpAmb = "AC";
                        break;
                    case 27:
                        //AL
                        _tpAmb = "AL";
                        break;
                    case 16:
                        _tpAmb = "AP";
                        break;
                    case 13:
                        //AM
                        _tpAmb = "AM";
                        break;
                    case 29:
                        //BA
                        _tpAmb = "BA";
                        break;
                    case 23:
                        //CE
                        _tpAmb = "CE";
                        break;
                    case 53:
                        //DF
                        _tpAmb = "DF";
                        break;
                    case 52:
                        //GO
                        _tpAmb = "GO";
                        break;
                    case 21:
                        //MA
                        _tpAmb = "MA";
                        break;
                    case 31:
                        //MG
                        _tpAmb = "MG";
                        break;
                    case 50:
                        //MS
                        _tpAmb = "MS";
                        break;
                    case 51:
                        //MT
                        _tpAmb = "MT";
                        break;
                    case 15:
                        //PA
                        _tpAmb = "PA";
                        break;
                    case 25:
                        //PB
                        _tpAmb = "PB";
                        break;
                    case 26:
                        //PE
                        _tpAmb = "PE";
                        break;
                    case 22:
                        //PI
                        _tpAmb = "PI";
                        break;
                    case 41:
                        //PR
                        _tpAmb = "PR";
                        break;
                    case 33:
                        //RJ
                        _tpAmb = "RJ";
                        break;
                    case 24:
                        //RN
                        _tpAmb = "RN";
                        break;
                    case 11:
                        //RO
                        _tpAmb = "RO";
                        break;
                    case 14:
                        //RR
                        _tpAmb = "RR";
                        break;
                    case 43:
                        //RS
                        _tpAmb = "RS";
                        break;
                    case 42:
                        //SC
                        _tpAmb = "SC";
                        break;
                    case 28:
                        //SE
                        _tpAmb = "SE";
                        break;
                    case 35:
                        //SP
                        _tpAmb = "SP";
                        break;
                    case 17:
                        //TO
                        _tpAmb = "TO";
                        break;
                    case 32:
                        //ES
                        _tpAmb = "ES";
                        break;
                }
                #endregion

                #region //Ambiente
                // Only 1 selects Producao; 2 or any other value selects Homologacao.
                if (ambiente == 1)
                    _ambiente = "Producao";
                else
                    _ambiente = "Homologacao";
                #endregion

                #region //WebService
                //Carrega o aquivo de configuração do webservice
                XmlDocument xmlWS = new XmlDocument();
                string _configFile = Path.GetDirectoryName(Application.ExecutablePath);

                // The file is looked up beside the executable. If it is absent, the exception
                // thrown here is caught below and its message is prefixed again.
                if (!File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml"))
                    throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do " +
                        "arquivo webservice.xml na pasta do sistema: Caminho: " + Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml");

                xmlWS.Load(Path.GetDirectoryName(Application.ExecutablePath) + "\\webservice.xml");

                //Verificar o tipo de emissão e obter o endereço do webservice de contingência
                if (tpEmis == 6)
                    _tpAmb = "SVCAN";
                else if (tpEmis == 7)
                    _tpAmb = "SVCRS";
                else if (tpEmis == 4 & envioContingenciaEPEC)  //Envio de contingência EPEC 
                    _tpAmb = "AN";

                // The contingency override above has already been applied at this point. tpEmis 6
                // or 7 selects SVCAN or SVCRS whatever the UF; 4 selects AN only when
                // envioContingenciaEPEC is true, and otherwise the state element is kept. Only the
                // first Versao4 element is used.
                XmlNodeList lstVersao = xmlWS.GetElementsByTagName("Versao4");

                //Versão do layout
                if (lstVersao.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");


                //Estado informado
                XmlNodeList lstUF = xmlWS.GetElementsByTagName(_tpAmb);

                //Estado
                if (lstUF.Count == 0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");


                //Obtendo endereço do webservice (passando pela Versao4 -> Estado -> Produção/Homologação)
                endAutorizacaoNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["Autorizacao"].InnerText;
                // The count check above finds the element anywhere in the file, but this lookup
                // and its neighbours need it as a direct child of the first Versao4, with a
                // Producao or Homologacao child holding every service element. A missing level
                // yields null and then a NullReferenceException, which the catch wraps. Properties
                // are set in order, so a failure part-way leaves the earlier ones updated and the
                // later ones unchanged.
                endRetAutorizacaoNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["RetAutorizacao"].InnerText;
                endConsultaProtocoloNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["ConsultaProtocolo"].InnerText;
                endInutilizacaoNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["Inutilizacao"].InnerText;
                endStatusServicoNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["StatusServico"].InnerText;
                endRecepcaoEventoNFe = lstVersao.Item(0)[_tpAmb][_ambiente]["RecepcaoEvento"].InnerText;
                endConsultaCadastro = lstVersao.Item(0)[_tpAmb][_ambiente]["ConsultaCadastro"].InnerText;
                #endregion
            }
            catch (Exception exe)
            {
                // Every failure, including the missing-file and missing-entry cases, becomes a
                // plain Exception that keeps only the original message. For codUF 31 and ambiente
                // 2, for example, the message reads "UF: MG / Homologacao".
                throw new Exception("Erro ao carregar endereço dos webservices. UF: " + _tpAmb + " / " + _ambiente + " / Detalhes: "+exe.Message);
            }
        }
    }
}
