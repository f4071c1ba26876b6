/*
 * Builds the fixed-width trailer line (record id 529) for layout 5.0, carrying the CT-e count and
 * total value; any other configured version throws. Its widths add up to 350, the same as the
 * other 5.0 records.
 */
using System;

namespace Cadastros.Proceda___CONENB31
{
    public class Reg529
    {
        public int idRegistro { get; set; }
        public decimal qtdeTotalCtes { get; set; }
        public decimal valorTotalCTes { get; set; }
        public string filler { get; set; }

        public Reg529()
        {
            idRegistro = 529;
        }


        public string gerarLinhaTexto()
        {
            string linha = "";

            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "5.0":
                    linha = gerarVersao50();
                    break;
                default:
                    throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
            }

            return linha;
        }


        private string gerarVersao50()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            // The count is floored without scaling, so 3.7 is written as 3 in a 4-wide field; the
            // total below is written in hundredths.
            linha += Funcoes.Formatar((Math.Floor(qtdeTotalCtes)).ToString(), 4, false, '0', true);
            linha += Funcoes.Formatar((Math.Floor(valorTotalCTes * 100)).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(filler, 328, true, ' ', true);
            return linha;
        }

    }
}
