namespace DravaNor
{
    /// <summary>
    /// The answer of one cargo-insurance endorsement or declaration (ATMAverbacaoDeclaracao), from AT&amp;M
    /// or AverbePorto, or the error that stopped it.
    /// </summary>
    public class RetornoAverbacao
    {
        public int idAverbacaoDeclaracao { get; set; }
        public bool idnATM { get; set; }
        public bool idnAverbePorto { get; set; }
        public clIntegracaoSeguroATM.wsAverbacaoSeguroATM.Retorno retornoATM { get; set; }
        public clIntegracaoSeguroATM.wsAverbacaoSeguroATM.RetornoMDFe retornoATMMDFe { get; set; }
        public System.Tuple<bool, string> retornoAverbePorto { get; set; }
        public string mensagemErro { get; set; }
    }
}
