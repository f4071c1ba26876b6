using System;
using System.Xml.Serialization;

namespace Cadastros.Sellerio
{
    /// <summary>
    /// A delivery place of the freight load XML (element dadosLocalEntrega) with its consignee.
    /// </summary>
    public class dadosLocalEntrega
    {
        public String cnpj { get; set; }
        public Int32 codigoMunicipio { get; set; }
        public String uf { get; set; }

        [XmlElement(ElementName = "dadosDestinatario")]
        public dadosDestinatario DadosDestinatario { get; set; }
    }
}
