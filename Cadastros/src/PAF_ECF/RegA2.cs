using System;
using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegA2
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// Data
        /// </summary>
        public DateTime data { get; set; }

        /// <summary>
        /// Meio de Pagamento
        /// </summary>
        public string meioPagamento { get; set; }

        /// <summary>
        /// Código do Tipo de documento 
        /// S = registro de outros documentos de suprimento de caixa efetuados no PAF-ECF (nota fiscal modelo 1-A, recibo, ficha de suprimento, etc.)
        /// </summary>
        public string codigoTipoDocumento { get; set; }

        /// <summary>
        /// Valor
        /// </summary>
        public decimal valor { get; set; }

        public RegA2()
        {
            this.tipo = "A2";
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
            linha += Funcoes.Formatar(this.data.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.meioPagamento, 25, true, ' ', true);
            linha += Funcoes.Formatar(this.codigoTipoDocumento, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.valor.ToString("0.00", ptBR), 12, false, '0', true);

            return linha;
        }
    }

}
