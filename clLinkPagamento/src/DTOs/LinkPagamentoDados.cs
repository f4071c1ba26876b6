using System.Collections.Generic;
using System.Net.Http;

namespace clLinkPagamento.DTOs
{
    /// <summary>
    /// Request data used to create a link at the gateway.
    /// </summary>
    public class LinkPagamentoDados
    {
        public string token { get; set; }// Chave criptografada para validar os dados de integracao
        public decimal valor { get; set; } // Valor da venda ou soma dos itens do carrinho
        

        public List<MetodoPagamento> metodosPagamento { get; set; } // Opcionalmente o vendedor poderá definir quais metodos serao disponibilizados no pagamento [ PIX, CREDITO, DEBITO ]
        public BandeiraCartao? bandeiraCartao { get; set; } // Opcional
        /// <summary>
        /// Only used for credit card links; also stored on the link row.
        /// </summary>
        public int? parcelas { get; set; } // Opcional para link de Cartão de credito
        public string observacoes { get; set; }
        public string emailAvisoPagamento { get; set; } // Opcional
        public LinkPagamentoCliente cliente { get; set; } // Opcional

        public List<LinkPagamentoCarrinho> carrinho { get; set; } // Opcional
        public LinkPagamentoCobranca dadosCobranca { get; set; } // Opcional
        public string URLPostback { get; set; } // Opcional
       
    }

   
    
}
