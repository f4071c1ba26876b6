/*
 * Writes the 323 totals line that closes each 320 block under layouts 3.0 and 3.1: the 3-digit id,
 * a 4-digit document count, the total value in 15 digits with two implied decimals, and 658 filler
 * columns. Both layouts give the same 680-character line, the same length as a 322 line.
 */
using System;

namespace Cadastros.Proceda___CONENB31
{
    /// <summary>
    /// Record 323 of layouts 3.0 and 3.1, the totals line closing each 320 block.
    /// </summary>
    class RegTCE323
    {
        /// <summary>
        /// Set to 323 by the constructor and always written first, as 3 digits.
        /// </summary>
        public int idRegistro { get; set; }
        /// <summary>
        /// Written in 4 digits, so counts must stay below 10000.
        /// </summary>
        public int qtdeCTes { get; set; }
        /// <summary>
        /// Written rounded to cents with two implied decimals in 15 digits.
        /// </summary>
        public decimal valorTotalCTes { get; set; }
        /// <summary>
        /// Pads 3+4+15 = 22 leading characters out to 680 when empty.
        /// </summary>
        public string filler { get; set; }

        public RegTCE323()
        {
            idRegistro = 323;
        }

        /// <summary>
        /// The global layout setting is read on each call; any value other than "3.0" or "3.1"
        /// throws.
        /// </summary>
        public string gerarLinhaTexto()
        {
            string linha = "";
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "3.0":
                    linha = gerarVersao30();
                    break;
                case "3.1":
                    linha = gerarVersao31();
                    break;
                default:
                    throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
            }

            return linha;
        }

        private string gerarVersao31()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            // The count goes out zero-padded to 4 digits, so 12 documents become "0012".
            linha += Funcoes.Formatar(qtdeCTes.ToString(), 4, false, '0', true);
            // The total is rounded half away from zero to two implied decimals: 1500.505 becomes
            // 150051.
            linha += Funcoes.Formatar(Math.Round(valorTotalCTes * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(filler, 658, true, ' ', true);
            return linha;
        }
        /// <summary>
        /// Identical to layout 3.1.
        /// </summary>
        private string gerarVersao30()
        {
            string linha = "";
            // The only difference from 3.1 is the method name; the field widths and order match
            // exactly.
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(qtdeCTes.ToString(), 4, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorTotalCTes * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(filler, 658, true, ' ', true);
            return linha;
        }
    }
}
