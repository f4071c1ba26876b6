/*
 * Builds one text line for an R05 item record. Callers set the public properties and then call
 * gerarLinha, which appends every field in a fixed order through Funcoes.Formatar. Each field gets
 * its own width and pad character: a space for text fields and '0' for counters and numbers. The
 * order of the appends is the record layout, so moving or removing one call shifts every field
 * after it.
 */
using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegR05
    {
        // Conforme manual (tabela de registros R05)
        public string tipo { get; set; }                               // "R05"
        public string numeroFabricacao { get; set; }                   // N004
        public string mfAdicional { get; set; }                        // N006
        public string modeloECF { get; set; }                          // N007
        public string numeroUsuario { get; set; }                      // N008
        public string contadorOrdemOperacao { get; set; }              // N009
        public string contadorCupomFiscal { get; set; }                // N010
        public string numeroItem { get; set; }                         // N012
        public string codigoProduto { get; set; }                      // codprod do item
        public string descricao { get; set; }                          // N013
        public decimal quantidade { get; set; }
        public string unidade { get; set; }                            // N016
        public decimal valorUnitario { get; set; }                     // N017
        public decimal descontoItem { get; set; }                      // N018
        public decimal acrescimoItem { get; set; }                     // N020
        public decimal valorTotalLiquido { get; set; }                 // N022 (Valor total líquido do item)
        public string totalizadorParcial { get; set; }                 // N024 (ex: "01" ICMS, "02" ISSQN, ...)
        public string indicadorCancelamento { get; set; }              // N029 ("S" ou "N")
        public decimal quantidadeCancelada { get; set; }               // N030
        public decimal valorCancelado { get; set; }                    // N031
        public decimal cancelamentoAcrescimoItem { get; set; }         // N032
        public string indicadorArredondamentoTruncamento { get; set; } // N036 ("A" ou "T")
        public string indicadorProducaoPropriaTerceiro { get; set; }   // N037 ("P" ou "T")
        public decimal casasDecimaisQuantidade { get; set; }           // N038 (0-3)
        public decimal casasDecimaisValorUnitario { get; set; }        // N039 (0-3)

        public RegR05()
        {
            // tipo is preset so a new record already carries its code, but the public setter still
            // lets a caller overwrite it.
            tipo = "R05";
        }

        public string gerarLinha()
        {
            string linha = "";

            // With the pt-BR culture, the "0.00" format always gives two decimals and a comma
            // separator. For example, 1234.5m becomes "1234,50", and the comma stays in the field.
            var cultura = new System.Globalization.CultureInfo("pt-BR");

            linha += Funcoes.Formatar(tipo, 3, true, ' ', true);
            linha += Funcoes.Formatar(numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(mfAdicional, 1, true, ' ', true);
            linha += Funcoes.Formatar(modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(numeroUsuario, 2, false, '0', true);
            linha += Funcoes.Formatar(contadorOrdemOperacao, 6, false, '0', true);
            linha += Funcoes.Formatar(contadorCupomFiscal, 6, false, '0', true);
            linha += Funcoes.Formatar(numeroItem, 3, false, '0', true);
            linha += Funcoes.Formatar(codigoProduto, 14, true, ' ', true);
            linha += Funcoes.Formatar(descricao, 100, true, ' ', false);
            // This uses the current culture and keeps the decimal's own scale. So 2.000m gives
            // "2.000" or "2,000" depending on the machine, and the text length changes with the
            // stored scale.
            linha += Funcoes.Formatar(quantidade.ToString(), 7, false, '0', true);
            linha += Funcoes.Formatar(unidade, 3, true, ' ', true);

            // Two decimals, like the other amounts; e.g. 1.5m gives "1,50",
            // which must still fit the 8 positions.
            linha += Funcoes.Formatar(valorUnitario.ToString("0.00", cultura), 8, false, '0', true);
            linha += Funcoes.Formatar(descontoItem.ToString("0.00", cultura), 8, false, '0', true);
            linha += Funcoes.Formatar(acrescimoItem.ToString("0.00", cultura), 8, false, '0', true);
            // The net item total gets 14 positions, wider than the 8 used for unit price, discount
            // and surcharge.
            linha += Funcoes.Formatar(valorTotalLiquido.ToString("0.00", cultura), 14, false, '0', true);    // N022
            linha += Funcoes.Formatar(totalizadorParcial, 7, true, ' ', true);

            linha += Funcoes.Formatar(indicadorCancelamento, 1, true, ' ', true);
            // The cancelled quantity uses the current culture and no fixed decimal count; the
            // cancelled amounts use two decimals, like the other amounts.
            linha += Funcoes.Formatar(quantidadeCancelada.ToString(), 7, false, '0', true);
            // Both cancelled amounts use 13 positions with the same two-decimal, comma-separated
            // text as the amounts above.
            linha += Funcoes.Formatar(valorCancelado.ToString("0.00", cultura), 13, false, '0', true);
            linha += Funcoes.Formatar(cancelamentoAcrescimoItem.ToString("0.00", cultura), 13, false, '0', true);

            linha += Funcoes.Formatar(indicadorArredondamentoTruncamento, 1, true, ' ', true);
            linha += Funcoes.Formatar(indicadorProducaoPropriaTerceiro, 1, true, ' ', true);

            // Campos 38 e 39 (0-3)
            linha += Funcoes.Formatar(casasDecimaisQuantidade.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(casasDecimaisValorUnitario.ToString(), 1, false, '0', true);

            // The line ends with no terminator, so a caller that writes several records must add
            // the line breaks.
            return linha;
        }
    }
}
