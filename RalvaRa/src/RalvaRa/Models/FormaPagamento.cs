/*
 * Describes one payment method with a description, an abbreviation, Nullable<bool> flags for its
 * kind and behaviour, NFCe-related fields, an account id and a numerário id. It also holds
 * collections of pedido, parceiro, Fatura, notafiscal, PrecoVariacao and OrdemServico objects, and
 * the constructor creates all six as empty HashSets. No logic relates the flags to one another.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Collections.Generic;
    
    public class FormaPagamento
    {
        /// <summary>
        /// Starting each collection empty lets callers add related objects to a new instance
        /// without null checks.
        /// </summary>
        public FormaPagamento()
        {
            this.pedido = new HashSet<pedido>();
            this.parceiro = new HashSet<parceiro>();
            this.Fatura = new HashSet<Fatura>();
            this.notafiscal = new HashSet<notafiscal>();
            this.PrecoVariacao = new HashSet<PrecoVariacao>();
            this.OrdemServico = new HashSet<OrdemServico>();
        }
    
        public int id { get; set; }
        public string descricao { get; set; }
        public string abreviatura { get; set; }
        /// <summary>
        /// Every idn flag in this class is Nullable&lt;bool&gt;, so null stays distinct from false.
        /// Nothing here prevents several kind flags, such as idnCartaoCredito, idnCheque,
        /// idnDinheiro and idnBoleto, from being true at once.
        /// </summary>
        public Nullable<bool> idnCartaoCredito { get; set; }
        public Nullable<bool> idnCheque { get; set; }
        public Nullable<bool> idnAbrirTelaLiquidacao { get; set; }
        /// <summary>
        /// This is a free string with no format or allowed values enforced in this class.
        /// </summary>
        public string formaPagamentoNFCe { get; set; }
        public Nullable<int> idConta { get; set; }
        public Nullable<bool> idnDinheiro { get; set; }
        public Nullable<bool> idnLiquidacaoAutomaticaNFCe { get; set; }
        public Nullable<System.DateTime> dataUltimaAlteracao { get; set; }
        public Nullable<bool> idnBaixado { get; set; }
        public Nullable<bool> idnNaoGerarDuplicatasNFe { get; set; }
        public Nullable<bool> idnBoleto { get; set; }
        public Nullable<bool> idnUtilizaApp { get; set; }
        public Nullable<bool> idnIgnoraAutorizacaoSupervisionada { get; set; }
        public Nullable<bool> idnIgnoraAutorizacaoSupervisionadaFaturasVencidas { get; set; }
        public Nullable<int> idNumerario { get; set; }
    
        public virtual ICollection<pedido> pedido { get; set; }
        public virtual ICollection<parceiro> parceiro { get; set; }
        /// <summary>
        /// Fatura has its own idFormaPagamento and a FormaPagamento reference. This collection is
        /// filled independently of those, as no code here maintains it.
        /// </summary>
        public virtual ICollection<Fatura> Fatura { get; set; }
        public virtual ICollection<notafiscal> notafiscal { get; set; }
        public virtual ICollection<PrecoVariacao> PrecoVariacao { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico { get; set; }
    }
}
