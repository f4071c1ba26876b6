/*
 * Converts between a delivery-details record and one fixed-width text line with type code 333. The
 * record holds a CFOP, a delivery window, freight identifiers, five slots of linked invoices, an
 * additional transport cost and contracting-party data. gerarLinhaTexto writes each field through
 * Funcoes.Formatar at a fixed width and pads unused invoice slots so later columns stay in place.
 * deserialize reads the same offsets back into a new object. Dates are written as ddMMyyyy plus
 * HHmm and read back with an exact format under the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegDCN333
    {
        public int idRegistro { get; set; }
        public int cfop { get; set; }
        public int tipoPeriodoEntrega { get; set; }
        public DateTime dataInicialEntrega { get; set; }
        public DateTime dataFinalEntrega { get; set; }
        public string identificacaoLocalDesembarque { get; set; }
        public string ehCalculoFreteDiferenciado { get; set; }
        public string identificacaoTabelaPrecoFrete { get; set; }
        public List<EntregaCasada> EntregasCasadas { get; set; }
        public decimal valorDespesaAdicionalTransporte { get; set; }
        public string tipoVeiculoTransporte { get; set; }
        public string razaoSocialEmitenteContratanteCTe { get; set; }
        public string serieContratanteCTe { get; set; }
        public string numeroCTeContratante { get; set; }
        public string filler { get; set; }

        public RegDCN333()
        {
            idRegistro = 333;
            // A capacity of 5 is only a starting size, not a limit; gerarLinhaTexto is where more
            // than five entries throws.
            EntregasCasadas = new List<EntregaCasada>(5);
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";

            linhaTexto += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);

            linhaTexto += Funcoes.Formatar(this.cfop.ToString(), 4, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.tipoPeriodoEntrega.ToString(), 1, false, '0', true);
            // Each date takes 12 columns, ddMMyyyy then HHmm; for example, day 5, month 3 at 14:30
            // gives 0503yyyy then 1430. A date that was never set is DateTime's default and is
            // written as 01010001 and 0000.
            linhaTexto += Funcoes.Formatar(this.dataInicialEntrega.ToString("ddMMyyyy"), 8, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.dataInicialEntrega.ToString("HHmm"), 4, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.dataFinalEntrega.ToString("ddMMyyyy"), 8, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.dataFinalEntrega.ToString("HHmm"), 4, false, '0', true);
            // identificacaoLocalDesembarque fills positions 32–46, where deserialize reads it.
            linhaTexto += Funcoes.Formatar(this.identificacaoLocalDesembarque, 15, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.ehCalculoFreteDiferenciado, 1, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.identificacaoTabelaPrecoFrete, 10, true, ' ', true);

            // More than five linked invoices throws, because the layout has room for five slots of
            // 26 columns (15+3+8) and no more.
            if (this.EntregasCasadas.Count > 5)
                throw new Exception("Carregado mais de 5 entregas casadas no arquivo, contate o suporte para verificação");

            // contador is the number of empty slots to pad. With two invoices it is 3, so 78 blank
            // columns follow and valorDespesaAdicionalTransporte still starts at column 188.
            int contador = 5 - this.EntregasCasadas.Count;

            foreach (EntregaCasada entregaCasada in EntregasCasadas)
            {
                linhaTexto += Funcoes.Formatar(entregaCasada.cgcEmissorNF, 15, false, '0', true);
                linhaTexto += Funcoes.Formatar(entregaCasada.serieNF, 3, true, ' ', true);
                linhaTexto += Funcoes.Formatar(entregaCasada.numeroNF.ToString(), 8, false, '0', true);
            }

            if (contador > 0)
            {
                for (int i = 0; i < contador; i++)
                {
                    linhaTexto += Funcoes.Formatar("", 15, false, '0', true);
                    linhaTexto += Funcoes.Formatar("", 3, true, ' ', true);
                    linhaTexto += Funcoes.Formatar("", 8, false, '0', true);
                }
            }

            // The amount is written in hundredths with no separator, rounded half away from zero.
            // For example, 12.345 becomes 1235, padded to 15 columns, and deserialize divides by
            // 100 to get 12.35 back.
            linhaTexto += Funcoes.Formatar(Math.Round(this.valorDespesaAdicionalTransporte * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.tipoVeiculoTransporte, 5, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.razaoSocialEmitenteContratanteCTe, 10, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.serieContratanteCTe, 5, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.numeroCTeContratante, 12, true, ' ', true);
            // This 5-column filler brings the widths to 240 (32+15+1+10+130+15+5+10+5+12+5).
            linhaTexto += Funcoes.Formatar(this.filler, 5, true, ' ', true);

            return linhaTexto;
        }

        public RegDCN333 deserialize(string linhaTexto)
        {
            // A non-numeric type code throws FormatException here. A line shorter than 235
            // characters (223+12) makes a later Substring throw.
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 333)
                throw new Exception("Linha enviada para registro DCN333 diferente do permitido. \r\nDetalhes da Linha: " + linhaTexto);

            RegDCN333 regDCN333 = new RegDCN333();

            regDCN333.cfop = int.Parse(linhaTexto.Substring(3, 4));
            regDCN333.tipoPeriodoEntrega = int.Parse(linhaTexto.Substring(7, 1));

            // The date is built as dd/MM/yyyy HH:mm:00 and parsed with that exact format, so the
            // day/month order does not depend on the machine.
            if (regDCN333.tipoPeriodoEntrega == 1 || regDCN333.tipoPeriodoEntrega == 3 || regDCN333.tipoPeriodoEntrega == 4)
                regDCN333.dataInicialEntrega = DateTime.ParseExact(linhaTexto.Substring(8, 2) + "/" + linhaTexto.Substring(10, 2) + "/" + linhaTexto.Substring(12, 4) + " " + linhaTexto.Substring(16, 2) + ":" + linhaTexto.Substring(18, 2) + ":00", "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);

            // Only period types 2 and 4 carry an end date. For types 1 and 3, dataFinalEntrega
            // stays at DateTime's default, and for a code outside 1 to 4 both dates do.
            if (regDCN333.tipoPeriodoEntrega == 2 || regDCN333.tipoPeriodoEntrega == 4)
                regDCN333.dataFinalEntrega = DateTime.ParseExact(linhaTexto.Substring(20, 2) + "/" + linhaTexto.Substring(22, 2) + "/" + linhaTexto.Substring(24, 4) + " " + linhaTexto.Substring(28, 2) + ":" + linhaTexto.Substring(30, 2) + ":00", "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);

            regDCN333.identificacaoLocalDesembarque = linhaTexto.Substring(32, 15);
            regDCN333.ehCalculoFreteDiferenciado = linhaTexto.Substring(47, 1);
            regDCN333.identificacaoTabelaPrecoFrete = linhaTexto.Substring(48, 10);

            // All five slots are read and added, blank ones included, so the list holds five
            // entries after deserialize. numeroNF goes through int.Parse, so a slot whose number
            // columns are not a number throws FormatException.
            regDCN333.EntregasCasadas.Add(new EntregaCasada()
            {
                cgcEmissorNF = linhaTexto.Substring(58, 15),
                serieNF = linhaTexto.Substring(73, 3),
                numeroNF = int.Parse(linhaTexto.Substring(76, 8))
            });
            regDCN333.EntregasCasadas.Add(new EntregaCasada()
            {
                cgcEmissorNF = linhaTexto.Substring(84, 15),
                serieNF = linhaTexto.Substring(99, 3),
                numeroNF = int.Parse(linhaTexto.Substring(102, 8))
            });
            regDCN333.EntregasCasadas.Add(new EntregaCasada()
            {
                cgcEmissorNF = linhaTexto.Substring(110, 15),
                serieNF = linhaTexto.Substring(125, 3),
                numeroNF = int.Parse(linhaTexto.Substring(128, 8))
            });
            regDCN333.EntregasCasadas.Add(new EntregaCasada()
            {
                cgcEmissorNF = linhaTexto.Substring(136, 15),
                serieNF = linhaTexto.Substring(151, 3),
                numeroNF = int.Parse(linhaTexto.Substring(154, 8))
            });
            regDCN333.EntregasCasadas.Add(new EntregaCasada()
            {
                cgcEmissorNF = linhaTexto.Substring(162, 15),
                serieNF = linhaTexto.Substring(177, 3),
                numeroNF = int.Parse(linhaTexto.Substring(180, 8))
            });
            // The 15 digits are divided by 100; for example, 000000000001235 becomes 12.35.
            regDCN333.valorDespesaAdicionalTransporte = Convert.ToDecimal(linhaTexto.Substring(188, 15)) / 100;
            regDCN333.tipoVeiculoTransporte = linhaTexto.Substring(203, 5);
            regDCN333.razaoSocialEmitenteContratanteCTe = linhaTexto.Substring(208, 10);
            regDCN333.serieContratanteCTe = linhaTexto.Substring(218, 5);
            regDCN333.numeroCTeContratante = linhaTexto.Substring(223, 12);

            return regDCN333;
        }
    }

    /// <summary>
    /// Holds one linked-invoice slot of the 333 line: 15 columns of issuer cgc, 3 of series and 8
    /// of number.
    /// </summary>
    public class EntregaCasada
    {
        public string cgcEmissorNF { get; set; }
        public string serieNF { get; set; }
        public int numeroNF { get; set; }
    }
}
