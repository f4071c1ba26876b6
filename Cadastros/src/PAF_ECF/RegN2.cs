namespace Cadastros.PAF_ECF
{
    public class RegN2
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// Laudo do PAF-ECF
        /// </summary>
        public string laudoPAFECF { get; set; }

        /// <summary>
        /// Nome do PAF-ECF
        /// </summary>
        public string nomePAFECF { get; set; }

        /// <summary>
        /// Versão do PAF-ECF
        /// </summary>
        public string versaoPAFECF { get; set; }
        public RegN2()
        {
            this.tipo = "N2";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.laudoPAFECF, 10, true, ' ', true);
            linha += Funcoes.Formatar(this.nomePAFECF, 50, true, ' ', true);
            linha += Funcoes.Formatar(this.versaoPAFECF, 10, true, ' ', true);

            return linha;
        }
    }
}
