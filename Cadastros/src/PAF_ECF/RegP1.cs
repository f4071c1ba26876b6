namespace Cadastros.PAF_ECF
{
    public class RegP1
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
        /// Inscrição Municipal 
        /// </summary>
        public string inscricaoMunicipal { get; set; }

        /// <summary>
        /// Razão Social
        /// </summary>
        public string razaoSocial { get; set; }
        public RegP1()
        {
            this.tipo = "P1";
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
            linha += Funcoes.Formatar(this.inscricaoMunicipal, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.razaoSocial, 50, true, ' ', true);

            return linha;
        }
    }
}
