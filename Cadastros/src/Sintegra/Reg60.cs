/*
 * Builds one fixed-width Sintegra register 60 line from the properties set on an instance. The
 * constructor fixes tipo at 60; a caller sets subtipo and the properties of that subtype, then
 * calls gerarLinhaTexto. The line begins with a 31-character prefix (type, subtype, year-first
 * date, serial), followed by the fields of subtype M, A, D or I, each passed to Funcoes.Formatar
 * with a fixed width and fill character. Decimal values are written with the pt-BR culture.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    public class Reg60
    {
        public int tipo { get; set; }
        public string subtipo { get; set; }
        public DateTime dataEmissao { get; set; }
        public string numeroSerieFabricacao { get; set; }

        #region subtipo M
        public int numeroOrdemEquipamento { get; set; }
        public string modeloDocumento { get; set; }
        public string numeroInicialOrdem { get; set; }
        public string numeroFinalOrdem { get; set; }
        public string numeroReducaoZ { get; set; }
        public string contadorReinicio { get; set; }
        public decimal valorVendaBruta{ get; set; }
        public string valorTotalizadorGeral { get; set; }
        #endregion

        #region subtipo A = Registro de Totalizador Parcial
        public string situacaoTributaria { get; set; }
        public decimal valorTotalizadorParcial { get; set; }
        #endregion

        #region subtipo D = Registro Diário de produtos
        public string codigoProduto{ get; set; }
        public decimal quantidade { get; set; }
        public decimal valorProduto { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public string situacaoTributariaProduto { get; set; }
        public decimal valorICMS { get; set; }
        #endregion

        #region subtipo I = Registro Diário de produtos (ECF-IF)
        public string numeroOrdemDocumento { get; set; }
        public int numeroItem { get; set; }
        #endregion

        /// <summary>
        /// Setting tipo here means every line begins with 60, whatever subtype is later chosen.
        /// </summary>
        public Reg60()
        {
            tipo = 60;
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";
            // With pt-BR, "0.00" writes a comma decimal separator and no grouping, so 1234.5
            // becomes 1234,50.
            CultureInfo culture = new CultureInfo("pt-BR");

            // The 2-character type field comes first, so the subtype letter is always the third
            // character.
            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, false, '0', true);
            linhaTexto += Funcoes.Formatar(subtipo, 1, true, ' ', true);
            linhaTexto += Funcoes.Formatar(dataEmissao.ToString("yyyyMMdd"), 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(numeroSerieFabricacao, 20, true, ' ', true);

            // The comparisons are exact and case-sensitive, so a lowercase or unknown subtipo
            // matches no branch and the line holds only the 31-character prefix.
            if (subtipo == "M")
            {
                // The prefix is 31 characters (2 + 1 + 8 + 20); each subtype branch below adds 95
                // more.
                linhaTexto += Funcoes.Formatar(numeroOrdemEquipamento.ToString(), 3, false, '0', true);
                // modeloDocumento is formatted with the same width, alignment flag and '0' fill in
                // subtypes M and I.
                linhaTexto += Funcoes.Formatar(modeloDocumento, 2, true, '0', true);
                // These are strings, and calling ToString on a null one throws, so subtype M needs
                // all of them set.
                linhaTexto += Funcoes.Formatar(numeroInicialOrdem.ToString(), 6, false, '0', true);
                linhaTexto += Funcoes.Formatar(numeroFinalOrdem.ToString(), 6, false, '0', true);
                linhaTexto += Funcoes.Formatar(numeroReducaoZ.ToString(), 6, false, '0', true);
                linhaTexto += Funcoes.Formatar(contadorReinicio.ToString(), 3, false, '0', true);
                linhaTexto += Funcoes.Formatar(valorVendaBruta.ToString("0.00" , culture), 16, false, '0', true);
                // Unlike valorVendaBruta, this total is taken as text that is already formatted.
                linhaTexto += Funcoes.Formatar(valorTotalizadorGeral, 16, false, '0', true);
                // Blank filler that brings subtype M to 126 characters.
                linhaTexto += Funcoes.Formatar(" ", 37, true, ' ', true);
            }
            else if (subtipo == "A")
            {
                // Subtype A adds 4 + 12 + 79 = 95 characters, so its line is 126 characters, the
                // same as subtype M.
                linhaTexto += Funcoes.Formatar(situacaoTributaria, 4, true, ' ', true);
                linhaTexto += Funcoes.Formatar(valorTotalizadorParcial.ToString("0.00" , culture), 12, false, '0', true);
                linhaTexto += Funcoes.Formatar(" ", 79, true, ' ', true);
            }
            else if (subtipo == "D")
            {
                // Subtype D adds 14 + 13 + 16 + 16 + 4 + 13 + 19 = 95 characters, which also gives
                // a 126-character line.
                linhaTexto += Funcoes.Formatar(codigoProduto, 14, true, ' ', true);
                // Quantity keeps three decimals, so 2.5 becomes 2,500.
                linhaTexto += Funcoes.Formatar(quantidade.ToString("0.000", culture), 13, false, '0', true);
                linhaTexto += Funcoes.Formatar(valorProduto.ToString("0.00", culture), 16, false, '0', true);
                linhaTexto += Funcoes.Formatar(baseCalculoICMS.ToString("0.00" , culture), 16, false, '0', true);
                linhaTexto += Funcoes.Formatar(situacaoTributariaProduto, 4, true, ' ', true);
                // Like the other amounts, this text uses two decimals and the pt-BR culture.
                linhaTexto += Funcoes.Formatar(valorICMS.ToString("0.00", culture), 13, false, '0', true);
                linhaTexto += Funcoes.Formatar(" ", 19, true, ' ', true);
            }
            else if (subtipo == "I")
            {
                linhaTexto += Funcoes.Formatar(modeloDocumento, 2, true, '0', true);
                // numeroOrdemDocumento is passed without ToString, so when it is null the null
                // goes to Funcoes.Formatar rather than throwing here, unlike the order numbers of
                // subtype M.
                linhaTexto += Funcoes.Formatar(numeroOrdemDocumento, 6, false, '0', true);
                linhaTexto += Funcoes.Formatar(numeroItem.ToString(), 3, false, '0', true);
                linhaTexto += Funcoes.Formatar(codigoProduto, 14, true, ' ', true);
                linhaTexto += Funcoes.Formatar(quantidade.ToString("0.000", culture), 13, false, '0', true);
                // The same product values get narrower fields here than in subtype D: 13 rather
                // than 16 for valorProduto, and 12 rather than 16 and 13 for the base and the ICMS
                // value.
                linhaTexto += Funcoes.Formatar(valorProduto.ToString("0.00", culture), 13, false, '0', true);
                linhaTexto += Funcoes.Formatar(baseCalculoICMS.ToString("0.00", culture), 12, false, '0', true);
                linhaTexto += Funcoes.Formatar(situacaoTributariaProduto, 4, true, ' ', true);
                linhaTexto += Funcoes.Formatar(valorICMS.ToString("0.00", culture), 12, false, '0', true);
                linhaTexto += Funcoes.Formatar(" ", 16, true, ' ', true);
            }

            // The line carries no terminator, and no branch sets fields for another subtype, so
            // unrelated properties are ignored.
            return linhaTexto;
        }
    }
}
