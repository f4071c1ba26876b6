/*
 * Represents a Sintegra type-70 record and renders it as one text line through Funcoes.Formatar.
 * Identification fields come first, then five amounts, the freight type and situacao. When
 * situacao is "S", the line carries zero amounts whatever values the properties hold.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    public class Reg70
    {
        public int tipo { get; set; }
        public string cnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public DateTime dataEmissaoUtilizacao { get; set; }
        public string UF { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string subSerie  { get; set; }
        public string numero { get; set; } 
        public string cfop { get; set; }
        public decimal valorTotal { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public decimal valorICMS { get; set; }
        public decimal isentaNaoTributada { get; set; }
        public decimal outras { get; set; }
        public int tipoFrete { get; set; }
        public string situacao { get; set; }

        public Reg70()
        {
            tipo = 70;
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";
            // pt-BR gives the amounts a comma decimal separator with no grouping: 150.5 becomes
            // "150,50".
            CultureInfo culture = new CultureInfo("pt-BR");

            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, false, '0', true); 
            linhaTexto += Funcoes.Formatar(cnpj, 14, false, '0', true); 
            linhaTexto += Funcoes.Formatar(inscricaoEstadual, 14, true, ' ', true);
            // The date is written year-month-day.
            linhaTexto += Funcoes.Formatar(dataEmissaoUtilizacao.ToString("yyyyMMdd"), 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(UF, 2, true, ' ', true);
            linhaTexto += Funcoes.Formatar(modelo, 2, false, '0', true);
            linhaTexto += Funcoes.Formatar(serie, 1, true, ' ', true);
            linhaTexto += Funcoes.Formatar(subSerie, 2, true, ' ', true);
            linhaTexto += Funcoes.Formatar(numero, 6, false, '0', true);
            linhaTexto += Funcoes.Formatar(cfop, 4, true, '0', true);
            // With situacao "S", this and the following four amounts are all written as "0,00", so
            // a record with valorTotal 150 still outputs zero. Any other value, including null,
            // writes the stored amounts. The total is 13 wide and the other four are 14 wide.
            if(situacao == "S")
                linhaTexto += Funcoes.Formatar((0).ToString("0.00", culture), 13, false, '0', true);
            else
                linhaTexto += Funcoes.Formatar(valorTotal.ToString("0.00", culture), 13, false, '0', true);
            if(situacao == "S")
                linhaTexto += Funcoes.Formatar((0).ToString("0.00", culture), 14, false, '0', true);
            else
                linhaTexto += Funcoes.Formatar(baseCalculoICMS.ToString("0.00", culture), 14, false, '0', true);
            if(situacao == "S")
                linhaTexto += Funcoes.Formatar((0).ToString("0.00", culture), 14, false, '0', true);
            else
                linhaTexto += Funcoes.Formatar(valorICMS.ToString("0.00", culture), 14, false, '0', true);
            if(situacao == "S")
                linhaTexto += Funcoes.Formatar((0).ToString("0.00", culture), 14, false, '0', true);
            else
                linhaTexto += Funcoes.Formatar(isentaNaoTributada.ToString("0.00", culture), 14, false, '0', true);
            if(situacao == "S")
                linhaTexto += Funcoes.Formatar((0).ToString("0.00", culture), 14, false, '0', true);
            else
                linhaTexto += Funcoes.Formatar(outras.ToString("0.00", culture), 14, false, '0', true);
            // The freight type is written as a single digit.
            linhaTexto += Funcoes.Formatar(tipoFrete.ToString(), 1, false, '0', true);
            // situacao is written last, and the same value that chose the amounts above is also
            // output.
            linhaTexto += Funcoes.Formatar(situacao, 1, true, ' ', true);

            return linhaTexto;
        }
    }
}
