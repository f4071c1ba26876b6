namespace Cadastros.PAF_ECF
{
    public class RegN9
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// CNPJ 
        /// </summary>
        public string cnpj { get; set; }

        /// <summary>
        /// Inscrição Estadual
        /// </summary>
        public string inscricaoEstadual { get; set; }

        /// <summary>
        /// Totalizador de Registros N3
        /// </summary>
        public int totalRegistrosN3 { get; set; }
        public RegN9()
        {
            this.tipo = "N9";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.cnpj, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.inscricaoEstadual, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.totalRegistrosN3.ToString(), 6, false, '0', true);

            return linha;
        }
    }
}
