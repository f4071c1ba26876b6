using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// An NFC-e in progress saved to an XML file (Funcoes.salvarArquivoXML) and read back by
    /// Funcoes.carregarXMLSerializado: branch, operation, seller, recipient and items.
    /// </summary>
    public class DadosDocumentoSerializado
    {
        public int idFilial { get; set; }
        public int idOperacao { get; set; }
        public int idVendedor { get; set; }
        public int idParceiro { get; set; }
        public string cpfCnpjDestinatario { get; set; }
        public string identificacaoEstrangeiro { get; set; }
        public List<dadosProdutoSerializado> DadosProdutos { get; set; } = new List<dadosProdutoSerializado>();

        public class dadosProdutoSerializado
        {
            public int idProduto { get; set; }
            public int idProdutoClasse { get; set; }
            public decimal quantidade { get; set; }
            public decimal valorUnitario { get; set; }
            public decimal desconto { get; set; }
        }
    }
}
