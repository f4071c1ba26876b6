/*
 * Represents a Sintegra type-61 record and renders it as one text line through Funcoes.Formatar.
 * The type, a blank block, the date, the document identifiers, the order-number range and six
 * amounts appear in a fixed order.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    public class Reg61
    {
        public int tipo { get; set; }
        public DateTime dataEmissao { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; } 
        public string subserie { get; set; } 
        public int numeroInicialOrdem { get; set; } 
        public int numeroFinalOrdem { get; set; }
        public decimal valorTotalDiario { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public decimal valorICMS { get; set; }
        public decimal isentaOuNaoTributada { get; set; }
        public decimal Outras { get; set; }
        public decimal aliquota { get; set; }

        public Reg61()
        {
            tipo = 61;
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";
            // The pt-BR culture makes the "0.00" format below use a comma as the decimal separator
            // with no grouping, so 1234.5 becomes "1234,50" regardless of the machine's culture.
            CultureInfo culture = new CultureInfo("pt-BR");

            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, false, '0', true);
            // A single space formatted to width 28 stands in for a blank block between the type
            // and the date.
            linhaTexto += Funcoes.Formatar(" ", 28, true, ' ', true); 
            linhaTexto += Funcoes.Formatar(dataEmissao.ToString("yyyyMMdd"), 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(modelo, 2, false, '0', true);
            linhaTexto += Funcoes.Formatar(serie, 3, true, ' ', true);
            linhaTexto += Funcoes.Formatar(subserie, 2, true, ' ', true); 
            // The first and last order numbers of the day are written as integers in 6-wide
            // fields.
            linhaTexto += Funcoes.Formatar(numeroInicialOrdem.ToString(), 6, false, '0', true);
            linhaTexto += Funcoes.Formatar(numeroFinalOrdem.ToString(), 6, false, '0', true);
            linhaTexto += Funcoes.Formatar(valorTotalDiario.ToString("0.00", culture), 13, false, '0', true);
            linhaTexto += Funcoes.Formatar(baseCalculoICMS.ToString("0.00", culture), 13, false, '0', true);
            linhaTexto += Funcoes.Formatar(valorICMS.ToString("0.00", culture), 12, false, '0', true);
            linhaTexto += Funcoes.Formatar(isentaOuNaoTributada.ToString("0.00", culture), 13, false, '0', true);
            linhaTexto += Funcoes.Formatar(Outras.ToString("0.00", culture), 13, false, '0', true);
            // The rate gets only 4 positions, while "0.00" on 12 gives "12,00", which has 5
            // characters.
            linhaTexto += Funcoes.Formatar(aliquota.ToString("0.00", culture), 4, false, '0', true);
            // Closes the line with one blank position.
            linhaTexto += Funcoes.Formatar(" ", 1, true, ' ', true);

            return linhaTexto;
        }
    }
}
