/*
 * Partial data class of plain auto-properties for an export record, with no logic or validation.
 * Most amounts are nullable decimals that are set independently. No property is computed from
 * another, so a total or subTotal holds only what callers assign. The two non-nullable bools
 * default to false and idCondicaoPagamento defaults to 0 until set.
 */
namespace BancoDados
{
    using System;
    
    public partial class EmpresaExportacao
    {
        public int id { get; set; }
        /// <summary>
        /// concluida and cancelada are plain bools. Both start false, and nothing here keeps them
        /// exclusive.
        /// </summary>
        public bool concluida { get; set; }
        public bool cancelada { get; set; }
        public Nullable<int> idEmitente { get; set; }
        public Nullable<int> idOperador { get; set; }
        public Nullable<int> idParceiro { get; set; }
        public Nullable<int> idRepresentante { get; set; }
        public Nullable<int> idOperacao { get; set; }
        public Nullable<int> idSolicitante { get; set; }
        public Nullable<int> numeroExportacao { get; set; }
        public string seriePedido { get; set; }
        public Nullable<System.DateTime> dataHora { get; set; }
        public Nullable<decimal> valorProdutos { get; set; }
        public Nullable<decimal> valorFrete { get; set; }
        public Nullable<decimal> valorSeguro { get; set; }
        public Nullable<decimal> valorDespesasAcessorias { get; set; }
        public Nullable<decimal> descontoTotal { get; set; }
        /// <summary>
        /// Not derived from valorProdutos, valorFrete, valorSeguro or descontoTotal. It is stored
        /// exactly as assigned.
        /// </summary>
        public Nullable<decimal> valorTotal { get; set; }
        public Nullable<decimal> valorAdiantamento { get; set; }
        public Nullable<decimal> frete { get; set; }
        public Nullable<decimal> seguro { get; set; }
        public Nullable<decimal> despesasAcessorias { get; set; }
        public string incoterm { get; set; }
        /// <summary>
        /// subTotal and total are independent of the other amounts. For example, pis and cofins of
        /// 5 each do not change total.
        /// </summary>
        public Nullable<decimal> subTotal { get; set; }
        public Nullable<decimal>pesoBruto { get; set; }
        public Nullable<decimal> volume { get; set; }
        public Nullable<decimal> pesoLiquido { get; set; }
        public Nullable<decimal> frt { get; set; }
        public Nullable<decimal> despesas { get; set; }
        public Nullable<decimal> ipi { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<decimal> pis { get; set; }
        public Nullable<decimal> cofins { get; set; }
        /// <summary>
        /// Non-nullable, so an object that never sets it carries 0 rather than null.
        /// </summary>
        public int idCondicaoPagamento { get; set; }
        public string conhecimentoTransporte { get; set; }
        public string portoEmbarque { get; set; }
        public string portoDestino { get; set; }
        public string recinto { get; set; }
        public string localDespacho { get; set; }
        public Nullable<bool> vendaConfirmada { get; set; }
        public Nullable<decimal> estufagem { get; set; }
        public Nullable<decimal> asd { get; set; }
        public Nullable<decimal> capatazia { get; set; }
        public Nullable<decimal> handinglifts { get; set; }
        public Nullable<decimal> thc { get; set; }
        public Nullable<decimal> lciCsc { get; set; }
        public Nullable<decimal> lss { get; set; }
        public Nullable<decimal> tracking { get; set; }
        public Nullable<decimal> ufifCIB { get; set; }
        public Nullable<decimal> ufifCIC { get; set; }
        public Nullable<decimal> aut { get; set; }
        /// <summary>
        /// These are nullable ints, unlike the decimal amounts above, so they hold whole numbers
        /// only.
        /// </summary>
        public Nullable<int> sollicitatie { get; set; }
        public Nullable<int> documentatie { get; set; }
        public Nullable<int> diversen { get; set; }
        public Nullable<int> metFFA { get; set; }
        public Nullable<int> persoon1 { get; set; }
    }
}
