/*
 * Builds and parses record 313 of the fixed-width layout, which holds one invoice's transport,
 * value, tax and freight fields. gerarLinhaTexto appends each field through Funcoes.Formatar with
 * a fixed width and pad character. deserialize checks the 313 prefix, then slices the line by
 * position, choosing between two layouts by line length. Decimal amounts go out multiplied by 100
 * and come back divided by 100. The constructor creates the child lists empty, and neither method
 * reads or writes them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Cadastros.Proceda___NOTFI31
{
    /// <summary>
    /// Record 313 for an invoice, owning its goods (314), consignee (315), redelivery (316), payer
    /// (317) and delivery-schedule (333) records.
    /// </summary>
    public class RegDNF313
    {
        /// <summary>
        /// Set to 313 by the constructor and written as the first three characters, which
        /// deserialize checks.
        /// </summary>
        public int idRegistro { get; set; }
        public string numeroColetaCargaRomaneio { get; set; }
        public string idRota { get; set; }
        public int meioTransporte { get; set; }
        public int tipoTransporte { get; set; }
        public int tipoCarga { get; set; }
        public string condicaoFrete { get; set; }
        public string serieNF { get; set; }
        /// <summary>
        /// An int holds the nine digits of the 300-character layout, since 999999999 is below
        /// int.MaxValue.
        /// </summary>
        public int numeroNF { get; set; }
        public DateTime dataEmissaoNF { get; set; }
        public string tipoMercadoria { get; set; }
        public string especieAcondicionamento { get; set; }
        /// <summary>
        /// Written as seven digits in hundredths, so the largest value that fits is 99999.99.
        /// </summary>
        public decimal qtdeVolumes { get; set; }
        public decimal valorTotalNF { get; set; }
        public decimal pesoTotalMercadoria { get; set; }
        public decimal pesoDensidadeCubagem { get; set; }
        public string tipoICMS { get; set; }
        public string seguroRealizado { get; set; }
        public decimal valorSeguro { get; set; }
        public decimal valorCobranca { get; set; }
        public string placaVeiculo { get; set; }
        public string PlanoCargaRapida { get; set; }
        public decimal valorFretePesoVolume { get; set; }
        public decimal valorAdValorem { get; set; }
        public decimal valorTotalTaxas { get; set; }
        public decimal valorTotalFrete { get; set; }
        public string acaoDocumento { get; set; }
        public decimal valorICMS { get; set; }
        public decimal valorICMSRetido { get; set; }
        public string indicacaoBonificacao { get; set; }
        public string chaveCTE { get; set; }
        /// <summary>
        /// Child record lists. The serialization methods in this class leave them untouched, so
        /// their contents never appear in the 313 line.
        /// </summary>
        public List<RegDCN333> regDCN333 { get; set; }
        public List<RegMNF314> regMNF314s { get; set; }
        public List<RegCON315> regCON315 { get; set; }
        public List<RegRED316> regRED316 { get; set; }
        public List<RegRPF317> regRPF317 { get; set; }

        /// <summary>
        /// The capacities of 1 only size the lists at first and do not limit how many records they
        /// can hold.
        /// </summary>
        public RegDNF313()
        {
            idRegistro = 313;
            regDCN333 = new List<RegDCN333>(1);
            regMNF314s = new List<RegMNF314>();
            regCON315 = new List<RegCON315>(1);
            regRED316 = new List<RegRED316>(1);
            regRPF317 = new List<RegRPF317>(1);
        }

        /// <summary>
        /// Decimal amounts are written in hundredths, rounded away from zero and without a
        /// separator, which deserialize divides by 100 again.
        /// </summary>
        public string gerarLinhaTexto()
        {
            // Fields are appended in layout order, and their widths add up to 282, the length the
            // 8-digit branch of deserialize needs.
            string linha = "";

            linha += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            // Text fields are padded with spaces and are read back untrimmed, so the padding stays
            // in the parsed value.
            linha += Funcoes.Formatar(this.numeroColetaCargaRomaneio, 15, true, ' ', true);
            // idRota is left-padded with zeros, unlike the other text fields.
            linha += Funcoes.Formatar(this.idRota, 7, false, '0', true);
            linha += Funcoes.Formatar(this.meioTransporte.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(this.tipoTransporte.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(this.tipoCarga.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(this.condicaoFrete, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.serieNF, 3, true, ' ', true);
            // numeroNF is written with 8 digits, which matches the layout of the shorter line.
            linha += Funcoes.Formatar(this.numeroNF.ToString(), 8, false, '0', true);
            // Written as ddMMyyyy, matching the day, month and year slices that deserialize
            // reassembles as dd/MM/yyyy.
            linha += Funcoes.Formatar(this.dataEmissaoNF.ToString("ddMMyyyy"), 8, false, '0', true);
            linha += Funcoes.Formatar(this.tipoMercadoria, 15, true, ' ', true);
            linha += Funcoes.Formatar(this.especieAcondicionamento, 15, true, ' ', true);
            // For example, qtdeVolumes 3.5 becomes 350 before padding, and deserialize turns
            // 0000350 back into 3.50.
            linha += Funcoes.Formatar(Math.Round(this.qtdeVolumes * 100, MidpointRounding.AwayFromZero).ToString(), 7, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorTotalNF * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            // pesoDensidadeCubagem is written as 5 characters, matching how it is read.
            linha += Funcoes.Formatar(Math.Round(this.pesoTotalMercadoria * 100, MidpointRounding.AwayFromZero).ToString(), 7, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.pesoDensidadeCubagem * 100, MidpointRounding.AwayFromZero).ToString(), 5, false, '0', true);
            linha += Funcoes.Formatar(this.tipoICMS, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.seguroRealizado, 1, true, ' ', true);
            linha += Funcoes.Formatar(Math.Round(this.valorSeguro * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorCobranca * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(this.placaVeiculo, 7, true, ' ', true);
            linha += Funcoes.Formatar(this.PlanoCargaRapida, 1, true, ' ', true);
            linha += Funcoes.Formatar(Math.Round(this.valorFretePesoVolume * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorAdValorem * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorTotalTaxas * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorTotalFrete * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(this.acaoDocumento, 1, true, ' ', true);
            // The two ICMS values get 12 characters instead of the 15 used by the other amounts,
            // so each holds at most 9999999999.99.
            linha += Funcoes.Formatar(Math.Round(this.valorICMS * 100, MidpointRounding.AwayFromZero).ToString(), 12, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(this.valorICMSRetido * 100, MidpointRounding.AwayFromZero).ToString(), 12, false, '0', true);
            // indicacaoBonificacao is zero-padded on the left.
            linha += Funcoes.Formatar(this.indicacaoBonificacao, 1, false, '0', true);
            // chaveCTE is the last field and fills positions 238 to 281.
            linha += Funcoes.Formatar(this.chaveCTE, 44, true, ' ', true);

            return linha;
        }

        /// <summary>
        /// Two layouts are read. A 300-character line holds a 9-digit invoice number, so every
        /// field after it starts one position later. Any other length uses the 8-digit layout.
        /// </summary>
        public RegDNF313 deserialize(string linhaTexto)
        {
            // int.Parse runs before the 313 check, so a non-numeric prefix throws a
            // FormatException, and a line shorter than three characters fails in Substring.
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 313)
                throw new Exception("Linha enviada para registro DNF313 diferente do permitido. \r\n Detalhes da Linha: " + linhaTexto);

            // The result is a new instance, and the instance deserialize is called on is left
            // unchanged.
            RegDNF313 regDNF313 = new RegDNF313();

            // For example, in a 300-character line the emission date starts at 41 instead of 40,
            // and chaveCTE starts at 241.
            if (linhaTexto.Length == 300)
            {
                // The fields up to serieNF sit at the same positions in both layouts. Only the
                // wider numeroNF shifts everything after it.
                regDNF313.numeroColetaCargaRomaneio = linhaTexto.Substring(3, 15);
                regDNF313.idRota = linhaTexto.Substring(18, 7);
                regDNF313.meioTransporte = int.Parse(linhaTexto.Substring(25, 1));
                regDNF313.tipoTransporte = int.Parse(linhaTexto.Substring(26, 1));
                regDNF313.tipoCarga = int.Parse(linhaTexto.Substring(27, 1));
                regDNF313.condicaoFrete = linhaTexto.Substring(28, 1);
                regDNF313.serieNF = linhaTexto.Substring(29, 3);
                // Nine digits here, against eight in the other branch and in gerarLinhaTexto.
                regDNF313.numeroNF = int.Parse(linhaTexto.Substring(32, 9));
                // ParseExact with the invariant culture throws a FormatException on an impossible
                // date such as day 32, and a blank date throws as well.
                regDNF313.dataEmissaoNF = DateTime.ParseExact(linhaTexto.Substring(41, 2) + "/" + linhaTexto.Substring(43, 2) + "/" + linhaTexto.Substring(45, 4), "dd/MM/yyyy", CultureInfo.InvariantCulture);
                regDNF313.tipoMercadoria = linhaTexto.Substring(49, 15);
                regDNF313.especieAcondicionamento = linhaTexto.Substring(64, 15);
                // Numbers are implied to have 2 decimals: 0001250 gives 12.50.
                regDNF313.qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(79, 7)) / 100;
                // Convert.ToDecimal throws on blanks, so every amount field must hold digits. All
                // zeros gives 0.
                regDNF313.valorTotalNF = Convert.ToDecimal(linhaTexto.Substring(86, 15)) / 100;
                regDNF313.pesoTotalMercadoria = Convert.ToDecimal(linhaTexto.Substring(101, 7)) / 100;
                regDNF313.pesoDensidadeCubagem = Convert.ToDecimal(linhaTexto.Substring(108, 5)) / 100;
                // Single-character codes are kept as raw strings, so a blank position yields a
                // one-space string, not null or empty.
                regDNF313.tipoICMS = linhaTexto.Substring(113, 1);
                regDNF313.seguroRealizado = linhaTexto.Substring(114, 1);
                regDNF313.valorSeguro = Convert.ToDecimal(linhaTexto.Substring(115, 15)) / 100;
                regDNF313.valorCobranca = Convert.ToDecimal(linhaTexto.Substring(130, 15)) / 100;
                regDNF313.placaVeiculo = linhaTexto.Substring(145, 7);
                regDNF313.PlanoCargaRapida = linhaTexto.Substring(152, 1);
                regDNF313.valorFretePesoVolume = Convert.ToDecimal(linhaTexto.Substring(153, 15)) / 100;
                regDNF313.valorAdValorem = Convert.ToDecimal(linhaTexto.Substring(168, 15)) / 100;
                regDNF313.valorTotalTaxas = Convert.ToDecimal(linhaTexto.Substring(183, 15)) / 100;
                regDNF313.valorTotalFrete = Convert.ToDecimal(linhaTexto.Substring(198, 15)) / 100;
                regDNF313.acaoDocumento = linhaTexto.Substring(213, 1);
                // The 12-character ICMS fields shift by one like every other field after numeroNF.
                // For example, valorICMS starts at 214 here and at 213 in the other layout.
                regDNF313.valorICMS = Convert.ToDecimal(linhaTexto.Substring(214, 12)) / 100;
                regDNF313.valorICMSRetido = Convert.ToDecimal(linhaTexto.Substring(226, 12)) / 100;
                regDNF313.indicacaoBonificacao = linhaTexto.Substring(238, 1);
                // Positions 239–240 are skipped in this layout.
                regDNF313.chaveCTE = linhaTexto.Substring(241, 44);
            }
            else
            {
                // Every length other than 300 takes this branch, including the 282-character line
                // gerarLinhaTexto produces. A line shorter than 282 throws in Substring at the
                // first field that runs past its end.
                regDNF313.numeroColetaCargaRomaneio = linhaTexto.Substring(3, 15);
                regDNF313.idRota = linhaTexto.Substring(18, 7);
                regDNF313.meioTransporte = int.Parse(linhaTexto.Substring(25, 1));
                regDNF313.tipoTransporte = int.Parse(linhaTexto.Substring(26, 1));
                regDNF313.tipoCarga = int.Parse(linhaTexto.Substring(27, 1));
                regDNF313.condicaoFrete = linhaTexto.Substring(28, 1);
                regDNF313.serieNF = linhaTexto.Substring(29, 3);
                // Eight digits, so a number above 99999999 cannot be read in this layout.
                regDNF313.numeroNF = int.Parse(linhaTexto.Substring(32, 8));
                regDNF313.dataEmissaoNF = DateTime.ParseExact(linhaTexto.Substring(40, 2) + "/" + linhaTexto.Substring(42, 2) + "/" + linhaTexto.Substring(44, 4), "dd/MM/yyyy", CultureInfo.InvariantCulture);
                regDNF313.tipoMercadoria = linhaTexto.Substring(48, 15);
                regDNF313.especieAcondicionamento = linhaTexto.Substring(63, 15);
                regDNF313.qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(78, 7)) / 100;
                regDNF313.valorTotalNF = Convert.ToDecimal(linhaTexto.Substring(85, 15)) / 100;
                regDNF313.pesoTotalMercadoria = Convert.ToDecimal(linhaTexto.Substring(100, 7)) / 100;
                regDNF313.pesoDensidadeCubagem = Convert.ToDecimal(linhaTexto.Substring(107, 5)) / 100;
                regDNF313.tipoICMS = linhaTexto.Substring(112, 1);
                regDNF313.seguroRealizado = linhaTexto.Substring(113, 1);
                regDNF313.valorSeguro = Convert.ToDecimal(linhaTexto.Substring(114, 15)) / 100;
                regDNF313.valorCobranca = Convert.ToDecimal(linhaTexto.Substring(129, 15)) / 100;
                regDNF313.placaVeiculo = linhaTexto.Substring(144, 7);
                regDNF313.PlanoCargaRapida = linhaTexto.Substring(151, 1);
                regDNF313.valorFretePesoVolume = Convert.ToDecimal(linhaTexto.Substring(152, 15)) / 100;
                regDNF313.valorAdValorem = Convert.ToDecimal(linhaTexto.Substring(167, 15)) / 100;
                regDNF313.valorTotalTaxas = Convert.ToDecimal(linhaTexto.Substring(182, 15)) / 100;
                regDNF313.valorTotalFrete = Convert.ToDecimal(linhaTexto.Substring(197, 15)) / 100;
                regDNF313.acaoDocumento = linhaTexto.Substring(212, 1);
                regDNF313.valorICMS = Convert.ToDecimal(linhaTexto.Substring(213, 12)) / 100;
                regDNF313.valorICMSRetido = Convert.ToDecimal(linhaTexto.Substring(225, 12)) / 100;
                regDNF313.indicacaoBonificacao = linhaTexto.Substring(237, 1);
                // In this layout chaveCTE follows indicacaoBonificacao directly, so the line needs
                // at least 282 characters.
                regDNF313.chaveCTE = linhaTexto.Substring(238, 44);
            }


            // The returned record carries only the 313 fields. Its child lists are the empty lists
            // created by the constructor.
            return regDNF313;
        }
    }
}
