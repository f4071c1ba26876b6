/*
 * Finds the distribution-service endpoint in webservice.xml beside the executable. The file needs
 * a Versao4 element and an AN element; the URL is read from the first Versao4's AN child, then
 * Producao or Homologacao, then NFeDistribuicaoDFe, and stored in endDistribuicao.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace clDFe
{
    public class EnderecoWebService
    {
        public string endDistribuicao { get; set; }

        public void GetEnderecoWebService(int ambiente)
        { 
            string versao = "AN";  // Sempre Ambiente Nacional
            string vambiente = "";
            try
            {
                // Only 1 selects Producao; every other value, including 0 or 2, selects
                // Homologacao.
                if (ambiente == 1)
                    vambiente = "Producao";
                else
                   vambiente = "Homologacao";
               
                XmlDocument arquivo = new XmlDocument();

                    string appPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
                    
                    if (File.Exists(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\webservice.xml") == false)
                        throw new Exception("Arquivo com endereço do WebService não foi encontrado, verifique a existência do arquivo webservice.xml na pasta do sistema: Caminho: "+ System.IO.Directory.GetCurrentDirectory() + @"\webservice.xml");
                    arquivo.Load(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\webservice.xml");                    
                
                // Buscar o número da versão no XML de configuração
                XmlNodeList xmlVersao = arquivo.GetElementsByTagName("Versao4");
                if(xmlVersao.Count == 0)
                    throw new Exception("Versão informada não está com os endereços de Webservice cadastrado");

                XmlNodeList xmlUF = arquivo.GetElementsByTagName(versao);
                if(xmlUF.Count==0)
                    throw new Exception("Estado informado não está com os endereços de WebService cadastrado.");

                // A missing child along this path makes an indexer return null and the dereference
                // throw, reported by the catch below.
                endDistribuicao = xmlVersao.Item(0)[versao][vambiente]["NFeDistribuicaoDFe"].InnerText;
            }
            catch (Exception e)
            {
                // Every failure is rethrown as a plain Exception carrying only the original
                // message, e.g. "... UF: AN / Homologacao / Detalhes: ...".
                throw new Exception("Erro ao carregar endereço dos Webservices. UF: " + versao + " / " + vambiente + " / Detalhes: " + e.Message);
            }
        }


    }
}
