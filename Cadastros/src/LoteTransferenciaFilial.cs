using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>Dados para destinar o BL de um pedido (entrada na filial) em uma saída.</summary>
    public class DestinarBLDados
    {
        /// <summary>
        /// idPedidoBL is the incoming order at the branch that the outgoing order is created from.
        /// </summary>
        public int idPedidoBL { get; set; }
        /// <summary>dmTipoDestinacao: 1 = Venda, 2 = Transferência entre as filiais do grupo econômico, 3 = Baixar BL.</summary>
        public int idDestinacao { get; set; }
        /// <summary>
        /// Partner of the outgoing order; idCondicao and idForma stay null when not given.
        /// </summary>
        public int idParceiro { get; set; }
        public int? idCondicao { get; set; }
        public int? idForma { get; set; }
        public string observacao { get; set; }
        /// <summary>
        /// Initialised empty so items can be added directly.
        /// </summary>
        public List<DestinarBLItem> itens { get; set; } = new List<DestinarBLItem>();
    }

    /// <summary>Item a destinar; lotes opcionais forçam a saída pelos lotes informados.</summary>
    public class DestinarBLItem
    {
        /// <summary>
        /// Quantity taken from this incoming order product into the outgoing order.
        /// </summary>
        public int idPedidoProduto { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>Preço da venda; aplicado nas destinações 1 (Venda) e 2 (Transferência), ignorado na 3 (Baixar BL, saída zero).</summary>
        public decimal valorUnitario { get; set; }
        /// <summary>Distribuição opcional da quantidade do item pelos lotes. Vazio/nulo = sem escolha explícita.</summary>
        public List<PedidoLoteAlocacao> lotes { get; set; }
    }

    /// <summary>Resultado da destinação do BL: quem foi finalizado e o que foi gerado.</summary>
    public class DestinarBLResultado
    {
        /// <summary>
        /// The incoming order that was closed; numbers are nullable because an order may not have a
        /// number yet.
        /// </summary>
        public int idPedidoBaixado { get; set; }
        public int? numeroPedidoBaixado { get; set; }
        /// <summary>true quando a destinação total disparou o desmembramento automático da entrada.</summary>
        public bool desmembrou { get; set; }
        /// <summary>
        /// The outgoing order that was created.
        /// </summary>
        public int idPedidoSaida { get; set; }
        public int? numeroPedidoSaida { get; set; }
        /// <summary>Preenchido quando também foi gerado o pedido de entrada na filial destino.</summary>
        public int? idPedidoFilialDestino { get; set; }
        public int? numeroPedidoFilialDestino { get; set; }
        /// <summary>
        /// Non-blocking warnings for the user; empty when the operation raised none.
        /// </summary>
        public List<string> avisos { get; set; } = new List<string>();
    }
}
