/*
 * Holds a financial record with a value, a balance, dates and document number. It links to a
 * partner, payment condition and form, nota fiscal, pedido, ordem de serviço, emitente and
 * ReceitaDespesa. It owns collections of FaturaParcela installments and FaturaCentroCusto splits,
 * and it refers to its own type. The constructor starts every collection empty. All other
 * properties are plain settable fields with no checks, so keeping ids, navigation objects and
 * balances consistent with each other is up to the code that fills them.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Collections.Generic;
    
    public class Fatura
    {
        /// <summary>
        /// Sets all four collection properties to empty HashSets, so a new instance can Add items
        /// without a null check. The setters are public, so callers can still replace a collection,
        /// including with null.
        /// </summary>
        public Fatura()
        {
            // The class refers to itself twice: Fatura1 holds many Fatura objects and Fatura2
            // holds a single one.
            this.Fatura1 = new HashSet<Fatura>();
            this.FaturaParcela = new HashSet<FaturaParcela>();
            this.FaturaParcela1 = new HashSet<FaturaParcela>();
            this.FaturaCentroCusto = new HashSet<FaturaCentroCusto>();
        }
    
        public int id { get; set; }
        public Nullable<int> idParceiro { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime, so a new instance holds DateTime.MinValue until
        /// they are set.
        /// </summary>
        public System.DateTime dataHoraEmissao { get; set; }
        public System.DateTime dataFatura { get; set; }
        /// <summary>
        /// valor and saldo are independent decimals that start at 0. Nothing here keeps saldo
        /// within valor or ties it to the saldo of the FaturaParcela items.
        /// </summary>
        public decimal valor { get; set; }
        public decimal saldo { get; set; }
        public int numeroDocumento { get; set; }
        public Nullable<int> idOperador { get; set; }
        public Nullable<int> idCondicaoPagamento { get; set; }
        public Nullable<int> idVendedor { get; set; }
        public Nullable<int> idNotaFiscal { get; set; }
        /// <summary>
        /// idEmitente and idReceitaDespesa are non-nullable and default to 0. The emitente and
        /// ReceitaDespesa navigation properties are separate members, and no code here keeps each
        /// id in step with its object.
        /// </summary>
        public int idEmitente { get; set; }
        public int idReceitaDespesa { get; set; }
        public string historico { get; set; }
        public Nullable<int> idFormaPagamento { get; set; }
        /// <summary>
        /// Unlike the Nullable&lt;bool&gt; idn fields, this one is a string, and the class places
        /// no limit on its content.
        /// </summary>
        public string idnReceitaDespesa { get; set; }
        public Nullable<decimal> valorEntrada { get; set; }
        public Nullable<int> idOrdemServico { get; set; }
        public Nullable<bool> idnPrevista { get; set; }
        public Nullable<bool> idnLancamentoAVista { get; set; }
        public Nullable<int> idNumerario { get; set; }
        public Nullable<int> idConta { get; set; }
        public Nullable<int> idFaturaAgrupada { get; set; }
        public Nullable<bool> idnAgrupada { get; set; }
        public string motivoBaixa { get; set; }
        public Nullable<bool> idnTransferencia { get; set; }
        public Nullable<bool> idnContrato { get; set; }
        public Nullable<int> idContrato { get; set; }
        public Nullable<int> lote { get; set; }
        public Nullable<int> parcelaContrato { get; set; }
        public Nullable<bool> idnSaque { get; set; }
        public Nullable<bool> idnDeposito { get; set; }
        public Nullable<bool> idnTransferenciaEntreContas { get; set; }
        public Nullable<int> idAdiantamento { get; set; }
        public Nullable<int> idFaturaAdiantamentoOrigem { get; set; }
        public Nullable<bool> idnLancamentoCartao { get; set; }
        public Nullable<bool> idnTrocaNumerario { get; set; }
        public Nullable<System.DateTime> dataUltimaAlteracao { get; set; }
        public Nullable<bool> idnAdiantamentoOrdemServico { get; set; }
        public Nullable<int> idVeiculo { get; set; }
        public Nullable<int> idTipoEquipamento { get; set; }
        public Nullable<int> idPedido { get; set; }
        public Nullable<bool> idnLancamentoSemParar { get; set; }
        public Nullable<int> idOrdemCarga { get; set; }
        public string ediNumeroOS { get; set; }
        public string ediNumeroContainer { get; set; }
        public string ediTipoContainer { get; set; }
        public Nullable<bool> ediIdnArquivoEnviado { get; set; }
        public string ediObservacoesEnvio { get; set; }
        public Nullable<int> idOrdemCargaPedido { get; set; }
        public Nullable<int> idOrdemCargaFaturaCarregamento { get; set; }
    
        public virtual CondicaoPagamento CondicaoPagamento { get; set; }
        public virtual ICollection<Fatura> Fatura1 { get; set; }
        public virtual Fatura Fatura2 { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        /// <summary>
        /// There are two separate references of type parceiro. Neither is filled from idParceiro by
        /// code in this class.
        /// </summary>
        public virtual parceiro parceiro { get; set; }
        public virtual parceiro parceiro1 { get; set; }
        /// <summary>
        /// Two FaturaParcela collections exist because FaturaParcela itself has two Fatura
        /// references, Fatura and Fatura1.
        /// </summary>
        public virtual ICollection<FaturaParcela> FaturaParcela { get; set; }
        public virtual ICollection<FaturaParcela> FaturaParcela1 { get; set; }
        public virtual notafiscal notafiscal { get; set; }
        public virtual pedido pedido { get; set; }
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual emitente emitente { get; set; }
        public virtual ReceitaDespesa ReceitaDespesa { get; set; }
        public virtual ICollection<FaturaCentroCusto> FaturaCentroCusto { get; set; }
    }
}
