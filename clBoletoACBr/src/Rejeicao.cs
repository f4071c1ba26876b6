namespace clBoletoACBr
{
    /// <summary>
    /// One rejection of a registration ([REJEICAO<n>-<m>] section).
    /// </summary>
    public class Rejeicao
    {
        public string Campo { get; set; }
        public string Codigo { get; set; }
        public string Mensagem { get; set; }
        public string Ocorrencia { get; set; }
        public string Valor { get; set; }
        public string Versao { get; set; }
    }
}
