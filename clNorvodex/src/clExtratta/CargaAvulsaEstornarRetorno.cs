namespace clExtratta
{
    /// <summary>
    /// Typed reply to a load reversal. On transport or parse failure the client builds this with
    /// Sucesso false and Mensagem set, leaving the other fields at their defaults.
    /// </summary>
    public class CargaAvulsaEstornarRetorno
    {
        /// <summary>
        /// True: Sucesso
        /// False: Erro
        /// </summary>
        public bool Sucesso { get; set; }
        /// <summary>
        /// Texto descritivo
        /// </summary>
        public string Mensagem { get; set; }
        /// <summary>
        /// Número de controle de integração
        /// </summary>
        public string NroControleIntegracao { get; set; }
        /// <summary>
        /// Identificador da Carga Avulsa
        /// </summary>
        public string IdCargaAvulsa { get; set; }
        /// <summary>
        /// Valor Movimentado
        /// </summary>
        public decimal ValorMovimentado { get; set; }
    }
}
