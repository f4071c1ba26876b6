using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegP2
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
        /// Arredondamento no ECF
        /// </summary>
        public string IAT { get; set; }

        /// <summary>
        /// Política de tributação do produto
        /// </summary>
        public string IPPT { get; set; }

        /// <summary>
        /// Situação tributária
        /// </summary>
        public string situacaoTributaria { get; set; }

        /// <summary>
        /// Aliquota
        /// </summary>
        public string aliquota { get; set; }

        /// <summary>
        /// Valor Unitário
        /// </summary>
        public string valorUnitario { get; set; }

        public RegP2()
        {
            this.tipo = "P2";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            var ptBR = new CultureInfo("pt-BR");
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.cnpj, 14, false, '0', true);
            linha += Funcoes.Formatar(this.codigo, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.descricao, 50, true, ' ', false);
            linha += Funcoes.Formatar(this.unidade, 6, true, ' ', true);
            linha += Funcoes.Formatar(this.IAT, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.IPPT, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.situacaoTributaria, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.aliquota, 4, false, '0', true);
            linha += Funcoes.Formatar(this.valorUnitario, 12, false, '0', true);

            return linha;
        }
    }
}
