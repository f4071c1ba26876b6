/*
 * Holds the totals, freight components and tax values of a CONEMB 523 record and turns them into
 * one text line. gerarLinhaTexto reads the global setting idnModeloConembEDI and calls
 * gerarVersao50 only for "5.0"; any other value throws. Every decimal is multiplied by a fixed
 * power of ten and floored, so it is written as an integer with implied decimals. The field widths
 * sum to 350 characters, the same as the 522 line.
 */
namespace Cadastros.Proceda___CONENB31
{
    public class Reg523
    {
        public int idRegistro { get; set; }
        public decimal quantidadeTotalVolumes { get; set; }
        public decimal pesoTotalBruto { get; set; }
        public decimal pesoTotalCubado { get; set; }
        public decimal pesoDensidadeCubagem { get; set; }
        public decimal valorTotalCargaFrete { get; set; }
        public decimal valorFretePorPesoVolume { get; set; }
        public decimal valorFrete { get; set; }
        public decimal valorAdFrete { get; set; }
        public decimal valorSecCat { get; set; }
        public decimal valorItr { get; set; }
        public decimal valorDespacho { get; set; }
        public decimal valorPedagio { get; set; }
        public decimal valorAdemeGris { get; set; }
        public decimal valorTotalDespesasAdicionais { get; set; }
        public decimal valorTotalDescontoAcrescimoDiferenca { get; set; }
        public string indicadorDescontoAcrescimoDiferenca { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public decimal aliquotaImcs { get; set; }
        public decimal valorIcms { get; set; }
        public int indicadorIcmsSt { get; set; }
        public decimal baseCalculoIcmsSt { get; set; }
        public decimal aliquotaIcmsSt { get; set; }
        public decimal valorIcmsSt { get; set; }
        public decimal baseCalculoISS { get; set; }
        public decimal aliquotaISS { get; set; }
        public decimal valorIss { get; set; }
        public decimal valorIr { get; set; }
        public string direitoFiscal { get; set; }
        public string tipoImposto { get; set; }
        public string filler { get; set; }

        public Reg523()
        {
            idRegistro = 523;
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo da Conemb
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {

            string retorno = "";
            // This is the same lookup the 522 record does. Each record reads the setting on its
            // own call, so a 522 and its 523 follow whatever version is configured at that moment.
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "5.0":
                    retorno = gerarVersao50();
                    break;
                default:
                    throw new System.Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");

            }


            return retorno;
        }

        private string gerarVersao50()
        {
            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            // Multiplying and flooring truncates instead of rounding. For example, 12.345 volumes
            // × 100 = 1234.5, which is written as 1234, so the third decimal is lost.
            retorno += Funcoes.Formatar(System.Math.Floor(quantidadeTotalVolumes * 100).ToString(), 8, false, '0', true);
            // Gross weight keeps three implied decimals, and the cubed weight and density below
            // keep four. For example, 1.23456 × 10000 = 12345.6, which floors to 12345 in 10
            // positions.
            retorno += Funcoes.Formatar(System.Math.Floor(pesoTotalBruto * 1000).ToString(), 9, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(pesoTotalCubado * 10000).ToString(), 10, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(pesoDensidadeCubagem * 10000).ToString(), 10, false, '0', true);
            // All the money fields from here on keep two implied decimals in 15 positions. A
            // negative value floors toward the more negative integer: -0.005 × 100 = -0.5 becomes
            // -1, and the minus sign becomes part of the text.
            retorno += Funcoes.Formatar(System.Math.Floor(valorTotalCargaFrete * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorFretePorPesoVolume * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorFrete * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorAdFrete * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorSecCat * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorItr * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorDespacho * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorPedagio * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorAdemeGris * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorTotalDespesasAdicionais * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorTotalDescontoAcrescimoDiferenca * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(indicadorDescontoAcrescimoDiferenca, 1, true, ' ', true);
            retorno += Funcoes.Formatar(System.Math.Floor(baseCalculoICMS * 100).ToString(), 15, false, '0', true);
            // Rates also use two implied decimals but only 5 positions, so 18.5 becomes 1850,
            // while a rate of 1000 or more gives six digits for a width of 5.
            retorno += Funcoes.Formatar(System.Math.Floor(aliquotaImcs * 100).ToString(), 5, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorIcms * 100).ToString(), 15, false, '0', true);
            // indicadorIcmsSt is an int, but it is passed with space fill rather than the '0' fill
            // used for the other numbers.
            retorno += Funcoes.Formatar(indicadorIcmsSt.ToString(), 1, true, ' ', true);
            retorno += Funcoes.Formatar(System.Math.Floor(baseCalculoIcmsSt * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(aliquotaIcmsSt * 100).ToString(), 5, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorIcmsSt * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(baseCalculoISS * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(aliquotaISS * 100).ToString(), 5, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorIss * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(System.Math.Floor(valorIr * 100).ToString(), 15, false, '0', true);
            retorno += Funcoes.Formatar(direitoFiscal, 3, true, ' ', true);
            retorno += Funcoes.Formatar(tipoImposto, 4, true, ' ', true);
            // The last 16 positions bring the line to its total of 350 characters.
            retorno += Funcoes.Formatar(filler, 16, true, ' ', true);

            return retorno;
        }
    }
}
