/*
 * Data holders for a register summary: the selected register, sales totals (gross, cancelled,
 * discount, net), totals by payment kind (cash, cheque, card), and a list of per-item sale and
 * return lines. Neither class contains any logic.
 */
using BancoDados;
using System.Collections.Generic;

namespace Cadastros
{
    public class ResumoCaixaView
    {
        public Caixa caixaSelecionado { get; set; }
        public decimal TotalBrutoVendas { get; set; }
        public decimal TotalCancelamentoVendas { get; set; }
        public decimal TotalDescontoVendas { get; set; }
        public decimal TotalLiquidoVendas { get; set; }
        public decimal TotalDinheiro { get; set; }
        public decimal TotalCheque { get; set; }
        public decimal TotalCartao { get; set; }
        public List<ResumoCaixaMovimentosView>  vendasDevolucoes { get; set; }
    }
    /// <summary>
    /// One item line of a sale or a return, carrying the invoice, seller, product, partner,
    /// quantity and gross, discount and net values. normalDevolucao tells the two kinds apart.
    /// </summary>
    public class ResumoCaixaMovimentosView
    {
        public int idNotaFiscal { get; set; }
        public string numeroNotaFiscal { get; set; }
        public int idVendedor { get; set; }
        public string razaoSocialVendedor { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string codigoBarraProduto { get; set; }
        public string dscProduto { get; set; }
        public string idParceiro { get; set; }
        public string razaoSocialParceiro { get; set; }
        public decimal qCom { get; set; }
        public decimal valorBruto { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorLiquido { get; set; }
        public string normalDevolucao { get; set; }
    }
}
