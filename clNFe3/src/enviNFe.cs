using System.Xml.Serialization;
using System.Xml;

namespace clNFe3
{
    /// <summary>
    /// Classe com os atributos da NFe
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class enviNFe : ClasseBaseXML
    {
        /// <summary>
        /// Versão
        /// </summary>
        [XmlAttribute] public string versao { get; set; }

        /// <summary>
        /// Identificador de controle do envio do lote 
        /// Número sequencial autoincremental, de controle correspondente à identificação
        /// do lote enviado. O controle desta numeração é de responsabilidade do
        /// contribuinte.
        /// </summary>
        public string idLote { get; set; }

        /// <summary>
        /// Indicador de processamento síncrono 
        /// 0 = não; 1 = sim
        /// </summary>
        public string indSinc { get; set; }

        /// <summary>
        /// Identificador da TAG a ser assinada, a regra de formação do Id é:
        ///"NFe" + chave de acesso da NF-e
        /// Informar apenas o conteúdo do atributo Id (precedido do literal “NFe”)
        /// que identifica unicamente o  item a ser assinado.
        /// </summary>
        [XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "NFe")] public NFe NFeInf { get; set; }
    }
}
