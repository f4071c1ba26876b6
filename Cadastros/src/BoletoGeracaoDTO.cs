/*
 * Plain data carriers that describe boletos to generate. Each item holds the account, payer
 * partner, dates, amounts, bank instructions and layout for one boleto, plus the invoice
 * installments it covers.
 */
using System;
using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    public class BoletoGeracaoItemDTO
    {
        public int idConta { get; set; }
        public int idParceiro { get; set; }
        /// <summary>
        /// Both idParceiro and the loaded parceiro are carried, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public parceiro parceiro { get; set; }
        public DateTime dataEmissao { get; set; }
        public DateTime dataVencimento { get; set; }
        public decimal valor { get; set; }
        public decimal nossoNumero { get; set; }
        public string especieDocumento { get; set; }
        public string carteira { get; set; }
        public decimal? valorTarifa { get; set; }
        public decimal percMulta { get; set; }
        public decimal moraDiaria { get; set; }
        public bool idnRegistrado { get; set; }
        public int lote { get; set; }
        public string instrucoes { get; set; }
        public string numeroDocumento { get; set; }
        public int diasProtesto { get; set; }
        public DateTime dataProcessamento { get; set; }
        public DateTime dataProtesto { get; set; }
        public DateTime dataNegativar { get; set; }
        /// <summary>
        /// These nullable dates and amounts can be left unset, unlike the required dates and values
        /// above.
        /// </summary>
        public DateTime? dataBaixa { get; set; }
        public decimal? valorTarifaCobrada { get; set; }
        public decimal? valorMultaCobrada { get; set; }
        public decimal? valorJuroCobrado { get; set; }
        public decimal? valorCobrado { get; set; }
        public decimal? valorDescontoConcedido { get; set; }
        public string instrucao1 { get; set; }
        public string instrucao2 { get; set; }
        public string parcela { get; set; }
        public DateTime? dataLimiteDescontoConcedido { get; set; }
        public bool idnUtilizarWSAPI { get; set; }
        public int layoutImpressao { get; set; }
        /// <summary>
        /// Links the boleto to invoice installments through the same idFaturaParcela that
        /// BoletoParcela uses when checking whether a Fatura has boletos.
        /// </summary>
        public List<BoletoGeracaoItemParcelaDTO> listaBoletoParcela { get; set; }
    }

    public class BoletoGeracaoItemParcelaDTO
    {
        public int idBoleto { get; set; }
        public int idFaturaParcela { get; set; }
    }
}
