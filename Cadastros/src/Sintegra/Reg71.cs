/*
 * Represents a Sintegra type-71 record and renders it as one text line through Funcoes.Formatar.
 * The fields form two groups in a fixed order. The first describes the record's own document and
 * its tomador. The second, whose names end in NF or start with the remetente/destinatario party,
 * gives another document's party, date, model, series, number and value.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    public class Reg71
    {
        public int tipo { get; set; }
        public string cnpjTomador { get; set; }
        public string inscricaoEstadualTomador { get; set; }
        public DateTime dataEmissao { get; set; }
        public string ufTomador { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string subserie { get; set; }   
        public string numero { get; set; }   
        public string ufRemetenteDestinatario { get; set; }    
        public string cnpjRemetenteDestinatario { get; set; }
        public string inscricaoEstadualRemetenteDestinatario { get; set; }
        public DateTime dataEmissaoNF { get; set; }
        public string modeloNF { get; set; }
        public string serieNF { get; set; }
        public string numeroNF { get; set; }
        public decimal valorNF { get; set; }

        public Reg71()
        {
            tipo = 71;
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";
            // pt-BR formats valorNF with a comma decimal separator and no grouping, so 980.4
            // becomes "980,40".
            CultureInfo culture = new CultureInfo("pt-BR");

            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, false, '0', true); 
            linhaTexto += Funcoes.Formatar(cnpjTomador, 14, false, '0', true); 
            linhaTexto += Funcoes.Formatar(inscricaoEstadualTomador, 14, true, ' ', true);
            // Both this date and dataEmissaoNF below are written year-month-day, and their time of
            // day is dropped.
            linhaTexto += Funcoes.Formatar(dataEmissao.ToString("yyyyMMdd"), 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(ufTomador, 2, true, ' ', true);
            linhaTexto += Funcoes.Formatar(modelo, 2, false, ' ', true) ;        
            linhaTexto += Funcoes.Formatar(serie, 1, true, ' ', true); 
            linhaTexto += Funcoes.Formatar(subserie, 2, true, ' ', true);       
            // numero and numeroNF share the same 6-wide setting, while the two series fields
            // differ in width (1 and 3).
            linhaTexto += Funcoes.Formatar(numero, 6, false, '0', true);      
            linhaTexto += Funcoes.Formatar(ufRemetenteDestinatario, 2, true, ' ', true);
            linhaTexto += Funcoes.Formatar(cnpjRemetenteDestinatario, 14, true, ' ', true);
            linhaTexto += Funcoes.Formatar(inscricaoEstadualRemetenteDestinatario, 14, true, ' ', true);  
            linhaTexto += Funcoes.Formatar(dataEmissaoNF.ToString("yyyyMMdd") , 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(modeloNF, 2, true, ' ', true);
            linhaTexto += Funcoes.Formatar(serieNF, 3, true, ' ', true);  
            linhaTexto += Funcoes.Formatar(numeroNF, 6, false, '0', true);   
            linhaTexto += Funcoes.Formatar(valorNF.ToString("0.00", culture), 14, false, '0', true);
            // The line ends with a 12-position blank block made from a single space.
            linhaTexto += Funcoes.Formatar(" ", 12, true, ' ', true);      

            return linhaTexto;
        }
    }
}
