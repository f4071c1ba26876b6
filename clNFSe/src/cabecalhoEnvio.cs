/*
 * Holds shared shapes: a provider identification, and the error list that each response class
 * below maps from its mensagemRetorno element. Each listaErros element carries one erro with a
 * code and a text.
 */
using System.Collections.Generic;

namespace clNFSe
{
    public class prestador
    {
        public string nrInscricaoMunicipal { get; set; }

        public string cnpj { get; set; }

        public string idEntidade { get; set; }
    }

    public class mensagemRetorno
    {
        [System.Xml.Serialization.XmlElement(ElementName = "listaErros")]
        public List<listaErros> ListaErros { get; set; }

        public class listaErros
        {
            [System.Xml.Serialization.XmlElement(ElementName = "erro")]
            public erro Erro { get; set; }

            public class erro
            {
                public string cdMensagem { get; set; }
                public string dsMensagem { get; set; }
            }
        }
    }
}
