namespace clNFSeParametrosMunicipais
{
    /// <summary>
    /// Resposta bruta do gateway de transporte - o corpo vem exatamente como a API
    /// retornou.
    /// </summary>
    public sealed class RespostaGateway
    {
        public int HttpStatus { get; set; }

        /// <summary>Corpo da resposta, intacto. Null quando não houve corpo.</summary>
        public string Json { get; set; }

        /// <summary>Descrição de falha de transporte. Null quando não houve.</summary>
        public string Erro { get; set; }

        /// <summary>
        /// A body of only whitespace counts as no JSON, so the service reports a transport error
        /// instead of a parse error.
        /// </summary>
        public bool TemJson { get { return !string.IsNullOrWhiteSpace(Json); } }
    }
}
