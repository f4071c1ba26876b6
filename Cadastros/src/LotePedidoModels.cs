using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>Exceção de validação de pedido, usada por helpers que não têm acesso direto ao dlgMensagem.</summary>
    public class PedidoValidacaoException : Exception
    {
        /// <summary>
        /// Carries only a message, so the helper that catches it can show that text to the user.
        /// </summary>
        public PedidoValidacaoException(string mensagem) : base(mensagem) { }
    }

    /// <summary>Dados de uma linha de desmembramento de pedido.</summary>
    public class PedidoDesmembrarItem
    {
        /// <summary>
        /// One line of an order split: the quantity taken from an existing order product.
        /// </summary>
        public int idPedidoProduto { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>Distribuição opcional da quantidade do item pelos lotes. Vazio = sem controle de lote.</summary>
        public List<PedidoLoteAlocacao> lotes { get; set; }
    }

    /// <summary>Aloca parte da quantidade de um item em um lote.</summary>
    public class PedidoLoteAlocacao
    {
        /// <summary>Id do ProdutoLote. Obrigatório apenas quando o item exige controle de lote.</summary>
        public int idProdutoLote { get; set; }
        /// <summary>
        /// Part of the item's quantity assigned to this lot.
        /// </summary>
        public decimal quantidade { get; set; }
    }

    /// <summary>Dados de um item para a criação de um pedido completo.</summary>
    public class PedidoNovoItem
    {
        /// <summary>
        /// One product line for a new order; valorUnitario is the unit price applied to quantidade.
        /// </summary>
        public int idPedidoProdutoModelo { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorUnitario { get; set; }
        public string observacao { get; set; }
        /// <summary>Lotes informados na tela. Obrigatório quando o item exige controle de lote.</summary>
        public List<PedidoLoteAlocacao> lotes { get; set; }
    }

    /// <summary>Dados para a criação de um pedido completo no padrão do próprio fluxo.</summary>
    public class PedidoNovoDados
    {
        /// <summary>
        /// idCondicao, idForma, idPedidoReferencia and dataPedido are optional and stay null when
        /// not given.
        /// </summary>
        public int idEmitente { get; set; }
        public int idParceiro { get; set; }
        public int idOperacao { get; set; }
        public int? idCondicao { get; set; }
        public int? idForma { get; set; }
        public int? idPedidoReferencia { get; set; }
        public string referencia { get; set; }
        public string observacaoPedido { get; set; }
        public DateTime? dataPedido { get; set; }
        /// <summary>
        /// Initialised to an empty list so items can be added without creating it first.
        /// </summary>
        public List<PedidoNovoItem> itens { get; set; } = new List<PedidoNovoItem>();
    }

    /// <summary>Item inteiro que exige controle de lote, usado na validação de saída.</summary>
    public class LotePedidoItem
    {
        /// <summary>
        /// Lot movement row for a lot-controlled item, with the dates needed to check expiry on
        /// outgoing stock.
        /// </summary>
        public int idProdutoLoteMovimento { get; set; }
        public int idProdutoLote { get; set; }
        public string numero { get; set; }
        public decimal quantidade { get; set; }
        public DateTime? dataFabricacao { get; set; }
        public DateTime? dataValidade { get; set; }
    }

    /// <summary>Linha suprida do checklist de análise de um lote (apenas leitura para certificados).</summary>
    public class LoteAnaliseLinha
    {
        /// <summary>
        /// ordem sets the display order of the analysis lines; a null idControleQualidadeParametro
        /// means the line is not linked to a quality parameter.
        /// </summary>
        public int id { get; set; }
        public int ordem { get; set; }
        public string item { get; set; }
        public string especificacao { get; set; }
        public string resultado { get; set; }
        public string metodo { get; set; }
        public int? idControleQualidadeParametro { get; set; }
    }

}
