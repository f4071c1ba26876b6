namespace Cadastros.PAF_ECF
{
    public class ecfs
    {
        /// <summary>
        /// Número do ECF
        /// </summary>
        public string numeroECF { get; set; }

        /// <summary>
        /// Número de Série do ECF
        /// </summary>
        public string numeroSerie { get; set; }

        /// <summary>
        /// GT do ECF
        /// </summary>
        public string GT { get; set; }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += this.numeroECF;
            linha += this.numeroSerie;
            linha += this.GT;
            return linha;
        }
    }

}
