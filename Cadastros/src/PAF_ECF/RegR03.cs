using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegR03
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// Número de Fabricação do ECF
        /// </summary>
        public string numeroFabricacao { get; set; }

        /// <summary>
        /// MF Adicional
        /// </summary>
        public string mfAdicional { get; set; }

        /// <summary>
        /// Modelo do ECF 
        /// </summary>
        public string modeloECF { get; set; }

        /// <summary>
        /// Número do Usuário 
        /// </summary>
        public string numeroUsuario { get; set; }

        /// <summary>
        /// Número do Contador de Redução Z
        /// </summary>
        public string numeroContadorReducaoZ { get; set; }

        /// <summary>
        /// Totalizador Parcial
        /// </summary>
        public string totalizadorParcial { get; set; }

        /// <summary>
        /// Valor Acumulado do Totalizador Parcial
        /// </summary>
        public decimal valorAcumulado { get; set; }

        public RegR03()
        {
            this.tipo = "R03";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            var ptBR = new CultureInfo("pt-BR");

            linha += Funcoes.Formatar(this.tipo, 3, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.mfAdicional, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(this.numeroUsuario, 2, false, '0', true);
            linha += Funcoes.Formatar(this.numeroContadorReducaoZ, 6, false, '0', true);
            linha += Funcoes.FormatarCupomFiscal(this.totalizadorParcial, 7, true, ' ', false);
            linha += Funcoes.Formatar(this.valorAcumulado.ToString("0.00", ptBR), 13, false, '0', true);

            return linha;
        }
    }
}
