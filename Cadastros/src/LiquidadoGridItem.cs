using System;

namespace Cadastros
{
    /// <summary>
    /// DTO para itens da grid de boletos liquidados
    /// </summary>
    public class LiquidadoGridItem
    {
        /// <summary>
        /// Nosso número do boleto
        /// </summary>
        public string NossoNumero { get; set; }

        /// <summary>
        /// Número do pedido (Seu Número)
        /// </summary>
        public string SeuNumero { get; set; }

        /// <summary>
        /// Chave de localização do boleto na empresa
        /// </summary>
        public string IdentificacaoBoletoEmpresa { get; set; }

        /// <summary>
        /// Valor esperado do boleto (título)
        /// </summary>
        public decimal Valor { get; set; }

        /// <summary>
        /// Valor efetivamente pago pelo cliente
        /// </summary>
        public decimal ValorPago { get; set; }

        /// <summary>
        /// Diferença: ValorPago - Valor (positivo = a maior, negativo = a menor)
        /// </summary>
        public decimal Diferenca => ValorPago - Valor;

        /// <summary>
        /// Data em que o cliente efetuou o pagamento
        /// </summary>
        public DateTime DataPagamento { get; set; }

        /// <summary>
        /// Data em que o dinheiro entrou na conta
        /// </summary>
        public DateTime DataCredito { get; set; }

        /// <summary>
        /// Data de vencimento do boleto
        /// </summary>
        public DateTime? DataVencimento { get; set; }

        /// <summary>
        /// Valor de juros cobrados
        /// </summary>
        public decimal ValorJuros { get; set; }

        /// <summary>
        /// Valor de multa cobrada
        /// </summary>
        public decimal ValorMulta { get; set; }

        /// <summary>
        /// Valor de desconto concedido
        /// </summary>
        public decimal ValorDesconto { get; set; }

        /// <summary>
        /// Valor da tarifa bancária
        /// </summary>
        public decimal Tarifa { get; set; }

        /// <summary>
        /// ID do boleto no banco
        /// </summary>
        public int BoletoId { get; set; }

        /// <summary>
        /// Nome do sacado (cliente pagador)
        /// </summary>
        public string NomeParceiro { get; set; }

        /// <summary>
        /// Situação do boleto no sistema: "Pendente", etc
        /// </summary>
        public string Situacao { get; set; }

        /// <summary>
        /// Controla se o item está selecionado para liquidação em lote
        /// </summary>
        public bool Selecionado { get; set; } = false;

        /// <summary>
        /// Indica se o item pode ser processado (está Pendente)
        /// </summary>
        public bool PodeLiquidar => Situacao == "Pendente";

        /// <summary>
        /// Status da localização do boleto no sistema
        /// </summary>
        public string formaLocalizacaoBoleto { get; set; }
    }
}
