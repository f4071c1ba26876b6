namespace Cadastros.PAF_ECF
{
    public class RegE9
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
        /// Totalizador de registros E2
        /// </summary>
        public int totalRegistrosE2 { get; set; }
        
        public RegE9()
        {
            this.tipo = "E9";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.cnpj, 14, false, '0', true);
            linha += Funcoes.Formatar(this.inscricaoEstadual, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.totalRegistrosE2.ToString(), 6, false, '0', true);

            return linha;
        }
    }
}
