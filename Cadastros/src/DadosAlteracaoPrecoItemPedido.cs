namespace Cadastros
{
    /// <summary>
    /// Dados do item de Pedido de Venda repassados ao formulário de alteração de preço.
    /// </summary>
    public class DadosAlteracaoPrecoItemPedido
    {
        /// <summary>Descrição do produto.</summary>
        public string Produto { get; set; }

        /// <summary>Quantidade do item.</summary>
        public decimal Quantidade { get; set; }

        /// <summary>Unidade comercial do item.</summary>
        public string Unidade { get; set; }

        /// <summary>Preço unitário atual.</summary>
        public decimal PrecoAtual { get; set; }

        /// <summary>Desconto atual do item.</summary>
        public decimal DescontoAtual { get; set; }

        /// <summary>Valor total do pedido sem a alteração.</summary>
        public decimal TotalPedidoAtual { get; set; }

        /// <summary>Preço mínimo do item.</summary>
        public decimal PrecoMinimo { get; set; }

        /// <summary>Permite ou bloqueia preço abaixo do mínimo.</summary>
        public bool PodeAbaixoDoMinimo { get; set; }

        /// <summary>Texto de aviso relacionado à fatura.</summary>
        public string AvisoFatura { get; set; }

        /// <summary>Calcula o total do pedido a partir do preço e do desconto informados.</summary>
        public System.Func<decimal, decimal, decimal> CalcularTotalPedido { get; set; }
    }
}
