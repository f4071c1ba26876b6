using System.Globalization;

namespace Cadastros.PAF_ECF
{
    /// <summary>
    /// One payment line (R07) for a fiscal receipt or non-fiscal document.
    /// </summary>
    public class RegR07
    {
        // Conforme manual (tabela de registros R07)
        public string tipo { get; set; }                    // "R07"
        public string numeroFabricacao { get; set; }        // N004
        public string mfAdicional { get; set; }             // N006
        public string modeloECF { get; set; }               // N007
        public string numeroUsuario { get; set; }           // N008
        public string numeroContadorOrdemOperacao { get; set; } // N009
        public string numeroContadorCupomFiscal { get; set; }   // N010
        public string numeroContadorGeralNaoFiscal { get; set; } // N011
        public string meioPagamento { get; set; }           // N012
        public decimal valorPago { get; set; }              // N013
        public string indicadorEstorno { get; set; }        // N015
        public decimal valorEstornado { get; set; }         // N016

        public RegR07()
        {
            tipo = "R07";
        }

        /// <summary>
        /// Builds the R07 line. Field order and widths are the layout, so changing one shifts all
        /// later fields.
        /// </summary>
        public string gerarLinha()
        {
            string linha = "";
            // Both amount fields are formatted with the pt-BR culture and the separator is removed,
            // e.g. 100m becomes "10000" before zero padding.
            var cultura = new CultureInfo("pt-BR");

            // Tipo (3) - Alfa
            linha += Funcoes.Formatar(tipo, 3, true, ' ', true);

            // Número de fabricação do ECF (20) - Alfa
            linha += Funcoes.Formatar(numeroFabricacao, 20, true, ' ', true);

            // MF adicional (1) - Alfa
            linha += Funcoes.Formatar(mfAdicional, 1, true, ' ', true);

            // Tipo do ECF (20) - Alfa
            linha += Funcoes.Formatar(modeloECF, 20, true, ' ', false);

            // Número do Usuário do ECF (2) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(numeroUsuario, 2, false, '0', true);

            // Contador de Ordem de Operação (6) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(numeroContadorOrdemOperacao, 6, false, '0', true);

            // Contador de Cupom Fiscal (6) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(numeroContadorCupomFiscal, 6, false, '0', true);

            // Contador geral de Não Fiscal (6) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(numeroContadorGeralNaoFiscal, 6, false, '0', true);

            // Meio de pagamento (15) - Alfa
            linha += Funcoes.Formatar(meioPagamento, 15, true, ' ', true);

            // Valor pago ou líquido (13, 2 decimais)
            linha += Funcoes.Formatar(valorPago.ToString("0.00", cultura).Replace(",", ""), 13, false, '0', true);

            // Indicador de Estorno (1) - Alfa
            linha += Funcoes.Formatar(indicadorEstorno, 1, true, ' ', true);

            // Valor estornado (13, 2 decimais)
            linha += Funcoes.Formatar(valorEstornado.ToString("0.00", cultura).Replace(",", ""), 13, false, '0', true);

            return linha;
        }
    }
}
