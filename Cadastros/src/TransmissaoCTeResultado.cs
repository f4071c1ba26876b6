namespace Cadastros
{
    /// <summary>Resultado da transmissão de um CTe à SEFAZ.</summary>
    public class TransmissaoCTeResultado
    {
        public int IdNotaFiscal { get; set; }
        public bool Autorizado { get; set; }
        /// <summary>
        /// Nullable, so a missing status code stays distinct from any returned value.
        /// </summary>
        public int? CStat { get; set; }
        public string Motivo { get; set; }
        public string Erro { get; set; }
    }
}
