namespace Cadastros.PAF_ECF
{
    public class RegE2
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
        /// Código interno atribuído pela empresa ao produto
        /// </summary>
        public string codigo { get; set; }

        /// <summary>
        /// Descrição do Produto
        /// </summary>
        public string descricao { get; set; }

        /// <summary>
        /// Unidade de medida
        /// </summary>
        public string unidade { get; set; }

        /// <summary>
        /// Forma de numerar às mensurações
        /// </summary>
        public string mensuracao { get; set; }

        /// <summary>
        /// Quantidade
        /// </summary>
        public decimal quantidade { get; set; }
        public RegE2()
        {
            this.tipo = "E2";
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
            linha += Funcoes.Formatar(this.codigo, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.descricao, 50, true, ' ', false);
            linha += Funcoes.Formatar(this.unidade, 6, true, ' ', true);
            linha += Funcoes.Formatar(this.mensuracao, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.quantidade.ToString(), 9, false, '0', true);

            return linha;
        }
    }
}
