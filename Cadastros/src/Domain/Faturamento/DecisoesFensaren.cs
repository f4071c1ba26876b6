namespace Cadastros.Domain.Faturamento
{
    /// <summary>
    /// Status capturado da NotaFiscal.
    /// </summary>
    public sealed class NotaFaturamentoStatus
    {
        /// <summary>
        /// Mutable container for the status read from an invoice. Its properties have no
        /// validation.
        /// </summary>
        public int Id { get; set; }
        public string TipoNota { get; set; }
        public int? NfeCstat { get; set; }
        public int? NfeAcao { get; set; }
        public string NfeMotivo { get; set; }
        public string Numero { get; set; }
        public bool Transmite { get; set; }
    }

    /// <summary>
    /// Resultado do orquestrador pós-faturamento de boleto.
    /// </summary>
    public sealed class ResultadoBoletoPosFaturamento
    {
        /// <summary>
        /// Decision and message from the post-invoicing payment-slip step. Both can be set freely.
        /// </summary>
        public DecisaoBoletoPosFaturamento Decisao { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Boleto pendente de emissão.
    /// </summary>
    public sealed class BoletoPendenteEmissao
    {
        /// <summary>
        /// Identifies a payment slip still to be issued by invoice, fatura and account ids. None of
        /// them is validated.
        /// </summary>
        public int IdNotaFiscal { get; set; }
        public int IdFatura { get; set; }
        public int IdConta { get; set; }
    }
}
