/*
 * Formats record 329 of the 3.x layouts as one fixed-width line. gerarLinhaTexto reads the
 * configured version and calls gerarVersao30 or gerarVersao31; 5.0 and any other value throw, so
 * RegCONENB31 reaches this record only for 3.0 and 3.1. Both layouts add up to 680 characters: 3.1
 * stops after the previous CT-e number and pads with a longer filler, while 3.0 carries three more
 * identification fields.
 */
using System;

namespace Cadastros.Proceda___CONENB31
{
    class RegDCC329
    {
        public int idRegistro { get; set; }
        public string tipoMeioTransporte { get; set; }
        public decimal valorTotalDespesasExtrasAdicionais { get; set; }
        public decimal valortotalISS { get; set; }
        public string emitenteCTeAnterior { get; set; }
        public string serieCTeAnterior { get; set; }
        public Int32 numeroCTeAnterior { get; set; }
        public string codigoSolicitacaoColeta { get; set; }
        public string identificacaoDocumentoTransporteEmbarcadora { get; set; }
        public string identificacaoDocumentoAutorizacaoCarregamentoTransporteTransportadora { get; set; }
        public string filler { get; set; }

        public RegDCC329()
        {
            idRegistro = 329;
        }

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
            linha += Funcoes.Formatar(tipoMeioTransporte, 5, true, ' ', true);
            // Amounts are written in hundredths, rounded half away from zero: 10.005 becomes
            // 1000.5 and then 1001, while 10.004 gives 1000.
            linha += Funcoes.Formatar(Math.Round(valorTotalDespesasExtrasAdicionais * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valortotalISS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(emitenteCTeAnterior, 10, true, ' ', true);
            linha += Funcoes.Formatar(serieCTeAnterior, 5, true, ' ', true);
            // The numeric CT-e number is passed with pad ' ' and the same flag as the text fields,
            // not with the '0' pad used for the other numeric fields; an unset value of 0 is
            // written as "0".
            linha += Funcoes.Formatar(numeroCTeAnterior.ToString(), 12, true, ' ', true);
            linha += Funcoes.Formatar(filler, 615, true, ' ', true);

            return linha;
        }

        private string gerarVersao30()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(tipoMeioTransporte, 5, true, ' ', true);
            linha += Funcoes.Formatar(Math.Round(valorTotalDespesasExtrasAdicionais * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valortotalISS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(emitenteCTeAnterior, 10, true, ' ', true);
            linha += Funcoes.Formatar(serieCTeAnterior, 5, true, ' ', true);
            linha += Funcoes.Formatar(numeroCTeAnterior.ToString(), 12, true, ' ', true);
            linha += Funcoes.Formatar(codigoSolicitacaoColeta, 15, true, ' ', true);
            linha += Funcoes.Formatar(identificacaoDocumentoTransporteEmbarcadora, 20, true, ' ', true);
            linha += Funcoes.Formatar(identificacaoDocumentoAutorizacaoCarregamentoTransporteTransportadora, 20, true, ' ', true);
            // This filler is 55 shorter than in gerarVersao31, which accounts for the 15+20+20
            // characters of the three extra fields above.
            linha += Funcoes.Formatar(filler, 560, true, ' ', true);

            return linha;
        }
    }
}
