/*
 * Represents a Sintegra type-10 record and renders it as one text line by passing each field, with
 * its width, to Funcoes.Formatar in a fixed order.
 */
using System;

namespace Cadastros.Sintegra
{
    public class Reg10
    {
        public int tipo { get; set; }
        public string cnpj { get; set; }
        public string inscricaoestadual { get; set; }
        public string nomecontribuinte { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public string fax { get; set; }
        public DateTime dataInicial { get; set; }
        public DateTime dataFinal { get; set; }
        public int codigoIdentificacaoConvenio { get; set; }
        public int codigoIdentificacaoNatOp { get; set; }
        public int codigoFinalidadeArqMagnetico { get; set; }

        /// <summary>
        /// Presets the record type so callers only fill the data fields.
        /// </summary>
        public Reg10()
        {
            tipo = 10;
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";

            // tipo is 10 here, so its text already has two digits.
            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, true, '0', true); 
            linhaTexto += Funcoes.Formatar(cnpj, 14, true, '0', true);
            linhaTexto += Funcoes.Formatar(inscricaoestadual, 14, true, ' ', true);
            linhaTexto += Funcoes.Formatar(nomecontribuinte, 35, true, ' ', true); 
            linhaTexto += Funcoes.Formatar(municipio, 30, true, ' ', true);
            linhaTexto += Funcoes.Formatar(uf, 2, true, ' ', true); 
            linhaTexto += Funcoes.Formatar(fax, 10, false, '0', true);
            // Both period dates are written year-month-day, and their time of day is not output.
            linhaTexto += Funcoes.Formatar(dataInicial.ToString("yyyyMMdd"), 8, true, ' ', true);
            linhaTexto += Funcoes.Formatar(dataFinal.ToString("yyyyMMdd"), 8, true, ' ', true); 
            // Each of these three codes gets a width of 1, so they are expected to be single-digit
            // values.
            linhaTexto += Funcoes.Formatar(codigoIdentificacaoConvenio.ToString(), 1, true, ' ', true);
            linhaTexto += Funcoes.Formatar(codigoIdentificacaoNatOp.ToString(), 1, true, ' ', true);
            linhaTexto += Funcoes.Formatar(codigoFinalidadeArqMagnetico.ToString(), 1, true, ' ', true);

            return linhaTexto;
        }
    }
}
