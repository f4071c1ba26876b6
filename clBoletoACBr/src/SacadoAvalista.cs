namespace clBoletoACBr
{
    /// <summary>
    /// Guarantor of the returned title ([SacadoAvalista<n>] section).
    /// </summary>
    public class SacadoAvalista
    {
        public string CNPJCPF { get; set; }
        public string NomeAvalista { get; set; }
        public int Pessoa { get; set; }
    }
}
