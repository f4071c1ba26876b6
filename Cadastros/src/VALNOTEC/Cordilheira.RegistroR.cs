/*
 * Builds one fixed-layout text line for an R record: RegR holds the note's fields, and
 * gerarLinhaTexto passes each one through Funcoes.Formatar with its own width, appending them in a
 * set sequence.
 */
using BancoDados;
using System;
using System.Linq.Expressions;

namespace Cadastros.VALNOTEC
{
    public partial class Cordilheira
    {
        /// <summary>
        /// Callers set the properties first; gerarLinhaTexto reads all twelve and keeps no state of
        /// its own.
        /// </summary>
        public class RegR
        {
            public string tipoRegistro { get; set; }
            public string numeroNota { get; set; }
            public string serie { get; set; }
            public string cnpjCpfEmitente { get; set; }
            public string codigoObservacao { get; set; }
            public int tipoOperacao { get; set; }
            public string tipoEmissao { get; set; }
            public string modelo { get; set; }
            public string subserie { get; set; }
            public string numeroNotaReferenciada { get; set; }
            public DateTime dataEmissao { get; set; }
            public string chaveNota { get; set; }

            public string gerarLinhaTexto()
            {
                string retorno = "";

                // The order of these appends fixes each column's position, so moving one shifts
                // every later column; the widths passed add up to 123.
                retorno += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                retorno += Funcoes.Formatar(numeroNota, 9, false, '0', true);
                retorno += Funcoes.Formatar(serie, 3, false, ' ', true);
                retorno += Funcoes.Formatar(cnpjCpfEmitente, 18, false, '0', false);
                retorno += Funcoes.Formatar(codigoObservacao, 6, false, '0', true);
                retorno += Funcoes.Formatar(tipoOperacao.ToString(), 1, false, '0', true);
                retorno += Funcoes.Formatar(tipoEmissao, 1, false, ' ', true);
                // cnpjCpfEmitente is appended a second time here, with different Formatar
                // arguments than in the earlier call.
                retorno += Funcoes.Formatar(cnpjCpfEmitente, 18, true, ' ', true);
                retorno += Funcoes.Formatar(modelo, 2, true, ' ', true);
                retorno += Funcoes.Formatar(subserie, 3, true, ' ', true);
                retorno += Funcoes.Formatar(numeroNotaReferenciada, 9, false, '0', true);
                // ddMMyyyy always gives eight digits (day, month, four-digit year), matching the
                // width of 8.
                retorno += Funcoes.Formatar(dataEmissao.ToString("ddMMyyyy"), 8, false, '0', true);
                retorno += Funcoes.Formatar(chaveNota, 44, false, ' ', true);

                return retorno;
            }
        }
    }
}
