/*
 * Builds and reads the fixed-width 322 line for one transport document under layouts 3.0 and 3.1.
 * gerarLinhaTexto reads the global layout setting on every call and hands off to one of two
 * writers, which append each field through Funcoes.Formatar in a fixed order, then 40 invoice
 * slots from notasComponentesCTe, then three one-character flags and a filler. deserialize goes
 * the other way for a 3.1 line, returning a new object with its invoice list filled from the
 * non-empty slots. Each instance owns the RegDCC329 that the file writer emits right after this
 * line, and NotasComponentesConhecimento holds the series and number pairs of the slots.
 */
using System;
using System.Collections.Generic;

namespace Cadastros.Proceda___CONENB31
{
    /// <summary>
    /// Record 322 of layouts 3.0 and 3.1, one per transport document, followed by its 329 record.
    /// </summary>
    class RegCEM322
    {
        /// <summary>
        /// Set to 322 by the constructor and written as the first 3 digits; deserialize checks that
        /// prefix but never stores it.
        /// </summary>
        public int idRegistro { get; set; }
        public string razaoSocialEmitenteCTe { get; set; }
        public string serieCTe { get; set; }
        /// <summary>
        /// Written as 12 zero-padded digits and read back with Int64.Parse, so the value must stay
        /// non-negative and within 12 digits to survive a round trip.
        /// </summary>
        public Int64 numeroCTe { get; set; }
        public DateTime dataEmissao { get; set; }
        public string condicaoFrete { get; set; }
        public decimal pesoTransportado { get; set; }
        public decimal valorTotalFrete { get; set; }
        public decimal bcICMS { get; set; }
        public decimal aliqICMS { get; set; }
        public decimal valorICMS { get; set; }
        public decimal valorFretePorPesoVolume { get; set; }
        public decimal freteValor { get; set; }
        public decimal valorSecCat { get; set; }
        public decimal valorItr { get; set; }
        public decimal valorDespacho { get; set; }
        public decimal valorPedagio { get; set; }
        public decimal valorAdeme { get; set; }
        /// <summary>
        /// Occupies a single column in both layouts, and deserialize parses exactly one character
        /// back into it.
        /// </summary>
        public int possuiICMSST { get; set; }
        /// <summary>
        /// Only the 3.1 writer and deserialize use this field; the 3.0 writer puts the filler value
        /// in its 3 columns.
        /// </summary>
        public int naturezaOperecao { get; set; }
        public string cgcEmitenteCTe { get; set; }
        public string cgcEmbarcadora { get; set; }
        /// <summary>
        /// Holds at most 40 invoices; both writers throw when it has more, and deserialize adds
        /// only slots whose number is not zero.
        /// </summary>
        public List<NotasComponentesConhecimento> notasComponentesCTe { get; set; }
        public string acaoDocumento { get; set; }
        public string tipoCTe { get; set; }
        /// <summary>
        /// Written as one column after the invoice slots; deserialize does not read it.
        /// </summary>
        public string identificadorContinuidadeMaisDe40NFs { get; set; }
        /// <summary>
        /// The 3.0 writer uses this value twice, in a 3-column zero-padded field and in the
        /// 5-column closing field; 3.1 uses it only at the end.
        /// </summary>
        public string filler { get; set; }
        /// <summary>
        /// Created empty here so the file writer can always call its gerarLinhaTexto right after
        /// this record.
        /// </summary>
        public RegDCC329 regDCC329 { get; set; }

        /// <summary>
        /// Both the invoice list and the 329 record exist from construction, so neither writer nor
        /// deserialize has to check for null.
        /// </summary>
        public RegCEM322()
        {
            idRegistro = 322;
            notasComponentesCTe = new List<NotasComponentesConhecimento>();
            regDCC329 = new RegDCC329();
        }

        /// <summary>
        /// Any setting other than "3.0" or "3.1", including "5.0", throws; the file writer catches
        /// that and reports it to the user.
        /// </summary>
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

        /// <summary>
        /// Layout 3.1 keeps naturezaOperecao in the 3 digits after possuiICMSST; layout 3.0 puts
        /// filler there.
        /// </summary>
        private string gerarVersao31()
        {
            string linha = "";
            // The 3-digit id comes first, and every later offset used by deserialize assumes it is
            // exactly 3 wide.
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(razaoSocialEmitenteCTe, 10, true, ' ', true);
            linha += Funcoes.Formatar(serieCTe, 5, true, ' ', true);
            // The 12-digit number starts at column 18 after the 3-digit id, the 10-character name
            // and the 5-character series.
            linha += Funcoes.Formatar(numeroCTe.ToString(), 12, false, '0', true);
            linha += Funcoes.Formatar(dataEmissao.ToString("ddMMyyyy"), 8, false, '0', true);
            linha += Funcoes.Formatar(condicaoFrete, 1, true, ' ', true);
            // Money and weight fields are rounded half away from zero to two implied decimals:
            // 12.345 becomes 1235.
            linha += Funcoes.Formatar(Math.Round(pesoTransportado * 100, MidpointRounding.AwayFromZero).ToString(), 7, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorTotalFrete * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(bcICMS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            // The rate also uses two implied decimals in 4 digits, so 12% becomes "1200".
            linha += Funcoes.Formatar(Math.Round(aliqICMS * 100, MidpointRounding.AwayFromZero).ToString(), 4, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorICMS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorFretePorPesoVolume * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(freteValor * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorSecCat * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorItr * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorDespacho * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorPedagio * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorAdeme * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            // Columns 0 to 199 hold the id, names, date and the 13 amount fields; this flag sits
            // at column 200.
            linha += Funcoes.Formatar(possuiICMSST.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(naturezaOperecao.ToString(), 3, false, '0', true);
            // Both registrations are zero-padded to 14 digits, ending at column 232, where the
            // invoice slots begin.
            linha += Funcoes.Formatar(cgcEmitenteCTe, 14, false, '0', true);
            linha += Funcoes.Formatar(cgcEmbarcadora, 14, false, '0', true);
            
            // The record always holds exactly 40 invoice slots; unused slots are filled with
            // blanks and zeros so the line length stays fixed.
            Int32 qtdeNotasRestante = 40 - notasComponentesCTe.Count;

            // More than 40 invoices raises an error, since the record has exactly 40 invoice
            // slots.
            if (notasComponentesCTe.Count > 40)
                throw new Exception("Erro ao gerar arquivo, foi passado mais de 40 NFs para a criação do arquivo, Entre em contato com o Suporte");

            // Slots are written in list order, and deserialize reads them back in the same order.
            foreach (NotasComponentesConhecimento notasComponentesConhecimento in notasComponentesCTe)
            {
                // Each slot is a 3-character series and an 8-digit number, 11 characters per
                // invoice.
                linha += Funcoes.Formatar(notasComponentesConhecimento.serieNF, 3, true, ' ', true);
                linha += Funcoes.Formatar(notasComponentesConhecimento.numeroNF.ToString(), 8, false, '0', true);
            }
            // With exactly 40 invoices the count is 0 and no padding is added; it can only be
            // negative when the check above has already thrown.
            if (qtdeNotasRestante > 0)
            {
                // With 3 invoices, 37 empty slots are written.
                for (int i = 0; i < qtdeNotasRestante; i++)
                {
                    linha += Funcoes.Formatar("", 3, true, ' ', true);
                    linha += Funcoes.Formatar("", 8, false, '0', true);
                }
            }
            // The line totals 680 characters: 232 before the slots, 40 slots of 11 (440), then
            // 1+1+1+5 here.
            linha += Funcoes.Formatar(acaoDocumento, 1, true, ' ', true);
            linha += Funcoes.Formatar(tipoCTe, 1, true, ' ', true);
            linha += Funcoes.Formatar(identificadorContinuidadeMaisDe40NFs, 1, true, ' ', true);
            // Five spaces close the line when filler is empty, keeping it at 680 characters.
            linha += Funcoes.Formatar(filler, 5, true, ' ', true);

            return linha;
        }

        /// <summary>
        /// Same as layout 3.1 except for the three columns after possuiICMSST.
        /// </summary>
        private string gerarVersao30()
        {
            // Produces the same 680-character length as 3.1, so the slot offsets are identical in
            // both layouts.
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(razaoSocialEmitenteCTe, 10, true, ' ', true);
            linha += Funcoes.Formatar(serieCTe, 5, true, ' ', true);
            linha += Funcoes.Formatar(numeroCTe.ToString(), 12, false, '0', true);
            linha += Funcoes.Formatar(dataEmissao.ToString("ddMMyyyy"), 8, false, '0', true);
            linha += Funcoes.Formatar(condicaoFrete, 1, true, ' ', true);
            linha += Funcoes.Formatar(Math.Round(pesoTransportado * 100, MidpointRounding.AwayFromZero).ToString(), 7, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorTotalFrete * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(bcICMS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(aliqICMS * 100, MidpointRounding.AwayFromZero).ToString(), 4, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorICMS * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorFretePorPesoVolume * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(freteValor * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorSecCat * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorItr * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorDespacho * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorPedagio * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(Math.Round(valorAdeme * 100, MidpointRounding.AwayFromZero).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar(possuiICMSST.ToString(), 1, false, '0', true);
            // The same filler value is written here with zero padding and again at the end of the
            // line with space padding.
            linha += Funcoes.Formatar(filler, 3, false, '0', true);
            // The two 14-digit registrations still start at column 204, after the 3 filler
            // columns.
            linha += Funcoes.Formatar(cgcEmitenteCTe, 14, false, '0', true);
            linha += Funcoes.Formatar(cgcEmbarcadora, 14, false, '0', true);
            
            // The slot count is computed before the over-40 check, as in 3.1.
            Int32 qtdeNotasRestante = 40 - notasComponentesCTe.Count;

            if (notasComponentesCTe.Count > 40)
                throw new Exception("Erro ao gerar arquivo, foi passado mais de 40 NFs para a criação do arquivo, Entre em contato com o Suporte");

            // Same 11-character slot format as 3.1: a 3-character series then an 8-digit number.
            foreach (NotasComponentesConhecimento notasComponentesConhecimento in notasComponentesCTe)
            {
                linha += Funcoes.Formatar(notasComponentesConhecimento.serieNF, 3, true, ' ', true);
                linha += Funcoes.Formatar(notasComponentesConhecimento.numeroNF.ToString(), 8, false, '0', true);
            }
            // Blank slots use an empty series and a zero number, which deserialize later skips.
            if (qtdeNotasRestante > 0)
            {
                for (int i = 0; i < qtdeNotasRestante; i++)
                {
                    linha += Funcoes.Formatar("", 3, true, ' ', true);
                    linha += Funcoes.Formatar("", 8, false, '0', true);
                }
            }
            linha += Funcoes.Formatar(acaoDocumento, 1, true, ' ', true);
            linha += Funcoes.Formatar(tipoCTe, 1, true, ' ', true);
            linha += Funcoes.Formatar(identificadorContinuidadeMaisDe40NFs, 1, true, ' ', true);
            linha += Funcoes.Formatar(filler, 5, true, ' ', true);

            return linha;
        }

        /// <summary>
        /// Reads a 3.1 line by fixed offsets; the line must be at least 672 characters or Substring
        /// throws.
        /// </summary>
        public RegCEM322 deserialize(string linhaTexto)
        {
            // A line shorter than 3 characters makes Substring throw before this check can report
            // the prefix.
            if (linhaTexto.Substring(0, 3) != "322")
                throw new Exception("Linha recebida fora do padrão Proceda v3.1 RegCEM322. Valor Esperado: '322' valor recebido: " + linhaTexto.Substring(0, 3));

            // The result is a new instance, so this object's fields and invoice list are left
            // unchanged.
            RegCEM322 regCEM322 = new RegCEM322();
            regCEM322.razaoSocialEmitenteCTe = linhaTexto.Substring(3, 10);
            regCEM322.serieCTe = linhaTexto.Substring(13, 5);
            // Int64.Parse accepts the 12 zero-padded digits; a non-numeric value throws a
            // FormatException.
            regCEM322.numeroCTe = Int64.Parse(linhaTexto.Substring(18, 12));
            // The date is read as ddMMyyyy with the invariant culture, so the result does not
            // depend on the machine's date format.
            regCEM322.dataEmissao = DateTime.ParseExact(linhaTexto.Substring(30, 8), "ddMMyyyy", System.Globalization.CultureInfo.InvariantCulture);
            // Reading stays in step with the writers: 3+10+5+12+8 puts the one-character freight
            // condition at column 38.
            regCEM322.condicaoFrete = linhaTexto.Substring(38, 1);
            // Values are stored with two implied decimals, so they are divided by 100: "0001250"
            // becomes 12.50.
            regCEM322.pesoTransportado = Convert.ToDecimal(linhaTexto.Substring(39, 7)) / 100;
            // Each 15-digit amount follows the previous one: 46, 61, then 80 onwards after the
            // 4-digit rate.
            regCEM322.valorTotalFrete = Convert.ToDecimal(linhaTexto.Substring(46, 15)) / 100;
            regCEM322.bcICMS = Convert.ToDecimal(linhaTexto.Substring(61, 15)) / 100;
            // The 4-digit rate also carries two implied decimals, so "1200" reads back as 12.
            regCEM322.aliqICMS = Convert.ToDecimal(linhaTexto.Substring(76, 4)) / 100;
            regCEM322.valorICMS = Convert.ToDecimal(linhaTexto.Substring(80, 15)) / 100;
            regCEM322.valorFretePorPesoVolume = Convert.ToDecimal(linhaTexto.Substring(95, 15)) / 100;
            regCEM322.freteValor = Convert.ToDecimal(linhaTexto.Substring(110, 15)) / 100;
            regCEM322.valorSecCat = Convert.ToDecimal(linhaTexto.Substring(125, 15)) / 100;
            regCEM322.valorItr = Convert.ToDecimal(linhaTexto.Substring(140, 15)) / 100;
            regCEM322.valorDespacho = Convert.ToDecimal(linhaTexto.Substring(155, 15)) / 100;
            regCEM322.valorPedagio = Convert.ToDecimal(linhaTexto.Substring(170, 15)) / 100;
            regCEM322.valorAdeme = Convert.ToDecimal(linhaTexto.Substring(185, 15)) / 100;
            // The one-column flag at 200 must be a digit or Int32.Parse throws.
            regCEM322.possuiICMSST = Int32.Parse(linhaTexto.Substring(200, 1));
            // Columns 201 to 203 are read as a number, which matches only the 3.1 layout; a 3.0
            // line with non-numeric filler there throws.
            regCEM322.naturezaOperecao = Int32.Parse(linhaTexto.Substring(201, 3));
            // Both registrations are kept as text, zeros included, with no length or digit check.
            regCEM322.cgcEmitenteCTe = linhaTexto.Substring(204, 14);
            regCEM322.cgcEmbarcadora = linhaTexto.Substring(218, 14);
            // The 40 invoice slots start at column 232, after both 14-digit registrations.
            Int32 inicio = 232;
            // The 40 slots of 11 characters span columns 232 to 671, which is why the line needs
            // at least 672 characters.
            for (int i = 0; i < 40; i++)
            {
                // Each slot is parsed, so a non-numeric number field throws; slots with a number
                // are added to regCEM322.notasComponentesCTe.
                NotasComponentesConhecimento notasComponentesConhecimento = new NotasComponentesConhecimento();
                notasComponentesConhecimento.serieNF = linhaTexto.Substring(inicio, 3);
                inicio += 3;
                // A slot whose number is blank or has letters makes Int32.Parse throw and aborts
                // the whole read.
                notasComponentesConhecimento.numeroNF = Int32.Parse(linhaTexto.Substring(inicio, 8));
                inicio += 8;
                // Padding slots written with number 0 are skipped, so a line written with 3
                // invoices reads back with 3.
                if (notasComponentesConhecimento.numeroNF != 0)
                    regCEM322.notasComponentesCTe.Add(notasComponentesConhecimento);
            }
            // Fields after the invoice slots, and idRegistro, are not read; idRegistro still gets
            // 322 from the constructor.
            return regCEM322;
        }
    }

    /// <summary>
    /// Series and number of one invoice listed in a 322 record.
    /// </summary>
    class NotasComponentesConhecimento
    {
        /// <summary>
        /// Written as 3 characters padded with spaces; deserialize keeps those 3 characters as
        /// read.
        /// </summary>
        public string serieNF { get; set; }
        /// <summary>
        /// Written as 8 zero-padded digits, so numbers must stay within 8 digits to fit the slot.
        /// </summary>
        public Int32 numeroNF { get; set; }
    }
}
