/*
 * Turns item and totals records into single text lines for an export layout. Each nested class
 * holds plain typed properties. Its gerarLinhaTexto method appends the properties in a fixed order
 * that the method sets, not the declaration order. Each value goes through Funcoes.Formatar with a
 * width, a flag, a pad character and a final true, and the method returns the joined string.
 * Decimals are first turned into text with standard .NET format strings such as "N2", which use
 * the current culture because no provider is given. Instances share no state, so a caller only
 * sets properties and then calls gerarLinhaTexto.
 */
using FastReport.Utils;
using System;

namespace Cadastros.VALNOTEC
{
    public partial class Cordilheira
    {
        public partial class Reg2Entrada
        {
            /// <summary>
            /// The string properties in this class hold code-like or free-text values and are
            /// handed to Formatar as they are. Decimal properties left unset stay at 0m, which "N2"
            /// renders as "0.00".
            /// </summary>
            public string situacaoTributariaIcms { get; set; }
            public string identificacao { get; set; }
            public string situacaoTributariaIpi { get; set; }
            public decimal baseIpi { get; set; }
            public string situacaoTributariaPis { get; set; }
            public decimal basePis { get; set; }
            public decimal aliquotaPis { get; set; }
            public decimal quantidadeBasePis { get; set; }
            public decimal aliquotaPisValor { get; set; }
            public decimal valorPis { get; set; }
            public string situacaoTributariaCofins { get; set; }
            public decimal baseCofins { get; set; }
            public decimal aliquotaCofins { get; set; }
            public decimal quantidadeBaseCofins { get; set; }
            public decimal aliquotaCofinsValor { get; set; }
            public decimal valorCofins { get; set; }
            public decimal valorIcmsST { get; set; }
            public decimal aliquotaIcmsST { get; set; }
            public decimal valorIcms { get; set; }
            public string naturezaItem { get; set; }
            public string unidade { get; set; }
            public decimal baseIcmsDiferencialAliquota { get; set; }
            public decimal icmsOrigemDiferencialAliquota { get; set; }
            public decimal icmsInternoDiferencialAliquota { get; set; }
            public decimal icmsRecolherDiferencialAliquota { get; set; }
            public decimal baseIcmsAntecipacaoParcial { get; set; }
            public decimal icmsOrigemAntecipacaoParcial { get; set; }
            public decimal icmsInternoAntecipacaoParcial { get; set; }
            public decimal icmsRecolherAntecipacaoParcial { get; set; }
            public decimal baseSubstituicaoTributariaAntecipacao { get; set; }
            public decimal mvaSubstituicaoTributariaAntecipacao { get; set; }
            public decimal baseAjustadaSubstituicaoTributariaAntecipacao { get; set; }
            public decimal icmsOrigemSubstituicaoTributariaAntecipacao { get; set; }
            public decimal icmsInternoSubstituicaoTributariaAntecipacao { get; set; }
            public decimal icmsRecolherSubstituicaoTributariaAntecipacao { get; set; }
            public string cstSimplesNacional { get; set; }
            public decimal valorIcmsAntecipacaoParcial { get; set; }
            public decimal percentualDescontoCondicional { get; set; }
            public string produtoIndustrializadoPeloFornecedor { get; set; }
            /// <summary>
            /// Its width in gerarLinhaTexto is 20 no matter what it holds, so a caller may leave it
            /// empty.
            /// </summary>
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            /// <summary>
            /// This int is written with a plain ToString(), which adds no group separators: 42
            /// becomes "42" before Formatar gets a width of 6.
            /// </summary>
            public int sequencia { get; set; }
            public decimal regimeCumulativoCreditoPis { get; set; }
            public decimal regimeCumulativoCreditoCofins { get; set; }
            public decimal frete { get; set; }
            public decimal seguro { get; set; }
            public decimal despesas { get; set; }
            /// <summary>
            /// The saida-prefixed group is written as one block after despesas. Its PIS and COFINS
            /// slots run base, rate, value, base quantity, unit rate. The entry block above runs
            /// base, rate, base quantity, unit rate, value, so the two blocks must not be aligned
            /// by position.
            /// </summary>
            public string saidaNatureza { get; set; }
            public string saidaOrigem { get; set; }
            public string saidaCstIcms { get; set; }
            public decimal saidaBaseIcms { get; set; }
            public decimal saidaAliqIcms { get; set; }
            public decimal saidaValorIcms { get; set; }
            public decimal saidaBaseIcmsSt { get; set; }
            public decimal saidaAliqIcmsSt { get; set; }
            public decimal saidaValorIcmsSt { get; set; }
            public string saidaCstIpi { get; set; }
            public decimal saidaBaseIpi { get; set; }
            public decimal saidaAliqIpi { get; set; }
            public decimal saidaValorIpi { get; set; }
            public string saidaCstPis { get; set; }
            public decimal saidaBasePis { get; set; }
            public decimal saidaAliqPis { get; set; }
            public decimal saidaValorPis { get; set; }
            public decimal saidaQtdeBasePis { get; set; }
            public decimal saidaAliqValorPis { get; set; }
            public string saidaCstCofins { get; set; }
            public decimal saidaBaseCofins { get; set; }
            public decimal saidaAliqCofins { get; set; }
            public decimal saidaValorCofins { get; set; }
            public decimal saidaQtdeBaseCofins { get; set; }
            public decimal saidaAliqValorCofins { get; set; }
            public string identificacao2 { get; set; }
            public string gtin { get; set; }
            public decimal mvaOriginalStAntecipacao { get; set; }
            public string numeroLote { get; set; }
            public decimal qtdeItemLote { get; set; }
            /// <summary>
            /// Both dates are nullable. A null date is passed to Formatar as an empty string, and a
            /// set date is written as "ddMMyyyy", eight digits.
            /// </summary>
            public DateTime? dataFabricacao { get; set; }
            public DateTime? dataValidade { get; set; }
            public string codigoAgregacao { get; set; }
            public decimal precoTabeladoMaximo { get; set; }
            public string codigoAnvisa { get; set; }
            public decimal baseFcp { get; set; }
            public decimal aliquotaFcp { get; set; }
            public decimal valorFcp { get; set; }
            public decimal baseFcpSt { get; set; }
            public decimal aliquotaFcpSt { get; set; }
            public decimal valorFcpSt { get; set; }
            public decimal baseFcpStRetido { get; set; }
            public decimal aliquotaFcpStRetido { get; set; }
            public decimal valorFcpStRetido { get; set; }
            public decimal baseIcmsRetido { get; set; }
            public decimal aliquotaIcmsRetido { get; set; }
            public decimal valorIcmsRetido { get; set; }
            public decimal valorIcmsProprio { get; set; }
            public string informacaoAdicional { get; set; }

            /// <summary>
            /// Builds the line by plain concatenation. The widths passed add up to 1088, and the
            /// position of each value depends only on the order of the appends below.
            /// </summary>
            public string gerarLinhaTexto()
            {
                // Every append adds to the end, so moving or removing one call shifts every later
                // field. The first two widths, 1 and 10, mean quantidade1 is preceded by 11
                // reserved positions.
                string linha = "";
                // From here through unidade, the calls use the same names, widths, formats and
                // arguments in the same order as Reg2Saida.gerarLinhaTexto. Those widths add up to
                // 300 in both classes.
                linha += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                linha += Funcoes.Formatar(codigo, 10, false, '0', true);
                // "N3" always gives three decimals plus group separators. Under a culture with
                // comma grouping and a decimal point, 1234.5m becomes "1,234.500", nine
                // characters, which already equals the width of 9 passed here.
                linha += Funcoes.Formatar(quantidade1.ToString("N3"), 9, false, '0', true);
                linha += Funcoes.Formatar(valor.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(quantidade2.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(desconto.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcms.ToString("N2"), 12, false, '0', true);
                // Rates use "N2" with a width of 5. For example, 18m gives "18.00", exactly five
                // characters, while 100m gives "100.00", six.
                linha += Funcoes.Formatar(aliquotaIcms.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsST.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIpi.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(percReducaoIcms.ToString("N2"), 5, false, '0', true);
                // Every call in this method that passes true as the flag also pads with a space.
                // Calls passing false pad with '0', except the saida natureza, origem and CST
                // slots further down, which pass false with a space pad.
                linha += Funcoes.Formatar(situacaoTributariaIcms, 3, false, '0', true);
                linha += Funcoes.Formatar(identificacao, 15, true, ' ', true);
                linha += Funcoes.Formatar(situacaoTributariaIpi, 3, false, '0', true);
                linha += Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(situacaoTributariaPis, 2, false, '0', true);
                linha += Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                // PIS and COFINS percentage rates get four decimals in 7 positions. For example,
                // 1.65m gives "1.6500", six characters.
                linha += Funcoes.Formatar(aliquotaPis.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(quantidadeBasePis.ToString("N3"), 13, false, '0', true);
                // The per-unit rate also uses "N4" but gets 14 positions, wider than the
                // percentage rate just before it.
                linha += Funcoes.Formatar(aliquotaPisValor.ToString("N4"), 14, false, '0', true);
                linha += Funcoes.Formatar(valorPis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(situacaoTributariaCofins, 2, false, '0', true);
                linha += Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaCofins.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(quantidadeBaseCofins.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(aliquotaCofinsValor.ToString("N4"), 14, false, '0', true);
                linha += Funcoes.Formatar(valorCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsST.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIcmsST.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(naturezaItem, 4, true, ' ', true);
                linha += Funcoes.Formatar(unidade, 6, true, ' ', true);
                linha += Funcoes.Formatar(baseIcmsDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsOrigemDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsInternoDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsRecolherDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsOrigemAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsInternoAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsRecolherAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseSubstituicaoTributariaAntecipacao.ToString("N2"), 12, false, '0', true);
                // This is the only value in the run of 12-wide fields here that uses "N4" instead
                // of "N2". For example, 40.5m becomes "40.5000".
                linha += Funcoes.Formatar(mvaSubstituicaoTributariaAntecipacao.ToString("N4"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseAjustadaSubstituicaoTributariaAntecipacao.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsOrigemSubstituicaoTributariaAntecipacao.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsInternoSubstituicaoTributariaAntecipacao.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsRecolherSubstituicaoTributariaAntecipacao.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(cstSimplesNacional, 1, true, ' ', true);
                linha += Funcoes.Formatar(valorIcmsAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                // This is the only decimal here converted with "G29", which drops the trailing
                // zeros of the value's stored scale: 5m and 5.00m both print "5", fitting the 2
                // characters reserved.
                linha += Funcoes.Formatar(percentualDescontoCondicional.ToString("G29"), 2, false, '0', true);
                // The width is 1, so only a one-character value fits the slot exactly.
                linha += Funcoes.Formatar(produtoIndustrializadoPeloFornecedor, 1, true, ' ', true);
                // The brancos and usoValnotec slots reserve fixed widths whatever their contents, so
                // later fields stay at the same offsets even when these are empty.
                linha += Funcoes.Formatar(brancos, 20, true, ' ', true);
                linha += Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                // The widths passed before sequencia add up to 509 here, against 486 in Reg2Saida.
                // The two item layouts therefore place sequencia at different offsets.
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                linha += Funcoes.Formatar(regimeCumulativoCreditoPis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(regimeCumulativoCreditoCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(frete.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(seguro.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(despesas.ToString("N2"), 12, false, '0', true);
                // These saida code slots pass false with a space pad. naturezaItem, earlier,
                // passes true with a space pad, so the same kind of value goes to Formatar with a
                // different flag.
                linha += Funcoes.Formatar(saidaNatureza, 4, false, ' ', true);
                linha += Funcoes.Formatar(saidaOrigem, 1, false, ' ', true);
                linha += Funcoes.Formatar(saidaCstIcms, 2, false, ' ', true);
                linha += Funcoes.Formatar(saidaBaseIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqIcms.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(saidaValorIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaBaseIcmsSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqIcmsSt.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(saidaValorIcmsSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaCstIpi, 2, false, ' ', true);
                linha += Funcoes.Formatar(saidaBaseIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqIpi.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(saidaValorIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaCstPis, 2, false, ' ', true);
                linha += Funcoes.Formatar(saidaBasePis.ToString("N2"), 12, false, '0', true);
                // The saida PIS order follows the declarations: base, rate, value, base quantity,
                // unit rate. The entry PIS block earlier writes the value last.
                linha += Funcoes.Formatar(saidaAliqPis.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(saidaValorPis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaQtdeBasePis.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqValorPis.ToString("N4"), 14, false, '0', true);
                linha += Funcoes.Formatar(saidaCstCofins, 2, false, ' ', true);
                linha += Funcoes.Formatar(saidaBaseCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqCofins.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(saidaValorCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(saidaQtdeBaseCofins.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(saidaAliqValorCofins.ToString("N4"), 14, false, '0', true);
                // identificacao2 gets 30 positions, twice the width of identificacao.
                linha += Funcoes.Formatar(identificacao2, 30, true, ' ', true);
                // gtin and numeroLote are strings but are passed with false and a '0' pad, the
                // same arguments used for the numeric fields.
                linha += Funcoes.Formatar(gtin, 20, false, '0', true);
                linha += Funcoes.Formatar(mvaOriginalStAntecipacao.ToString("N4"), 12, false, '0', true);
                linha += Funcoes.Formatar(numeroLote, 20, false, '0', true);
                // The lot quantity uses "N3" in 11 positions, narrower than the 13 used for the
                // PIS and COFINS base quantities.
                linha += Funcoes.Formatar(qtdeItemLote.ToString("N3"), 11, false, '0', true);
                // "ddMMyyyy" gives day, month and four-digit year with no separators, eight
                // characters, which matches the width. A null date sends "" instead.
                linha += Funcoes.Formatar(dataFabricacao.HasValue ? dataFabricacao.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                linha += Funcoes.Formatar(dataValidade.HasValue ? dataValidade.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                // Both code fields are passed with true and a space pad, like the other text
                // fields, each with 20 positions.
                linha += Funcoes.Formatar(codigoAgregacao, 20, true, ' ', true);
                linha += Funcoes.Formatar(precoTabeladoMaximo.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(codigoAnvisa, 20, true, ' ', true);
                // The FCP, FCP-ST, retained FCP-ST and retained ICMS blocks each follow the
                // pattern base 12, rate 5, value 12.
                linha += Funcoes.Formatar(baseFcp.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcp.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcp.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseFcpSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcpSt.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcpSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseFcpStRetido.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcpStRetido.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcpStRetido.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsRetido.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIcmsRetido.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsRetido.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsProprio.ToString("N2"), 12, false, '0', true);
                // The free-text field is the last one in this layout and gets only 8 positions.
                linha += Funcoes.Formatar(informacaoAdicional, 8, true, ' ', true);

                // The returned string has no line terminator. Joining lines is left to the caller.
                return linha;
            }
        }
        /// <summary>
        /// This class declares all of its own properties, including the opening tipoRegistro
        /// through unidade group that its gerarLinhaTexto writes first.
        /// </summary>
        public class Reg2Saida
        {
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public string codigo { get; set; }
            public decimal quantidade1 { get; set; }
            public decimal valor { get; set; }
            public decimal quantidade2 { get; set; }
            public decimal desconto { get; set; }
            public decimal baseIcms { get; set; }
            public decimal aliquotaIcms { get; set; }
            public decimal valorIpi { get; set; }
            public decimal baseIcmsST { get; set; }
            public decimal aliquotaIpi { get; set; }
            public decimal percReducaoIcms { get; set; }
            public string situacaoTributariaIcms { get; set; }
            public string identificacao { get; set; }
            public string situacaoTributariaIpi { get; set; }
            public decimal baseIpi { get; set; }
            public string situacaoTributariaPis { get; set; }
            public decimal basePis { get; set; }
            public decimal aliquotaPis { get; set; }
            public decimal quantidadeBasePis { get; set; }
            public decimal aliquotaPisValor { get; set; }
            public decimal valorPis { get; set; }
            public string situacaoTributariaCofins { get; set; }
            public decimal baseCofins { get; set; }
            public decimal aliquotaCofins { get; set; }
            public decimal quantidadeBaseCofins { get; set; }
            public decimal aliquotaCofinsValor { get; set; }
            public decimal valorCofins { get; set; }
            public decimal valorIcmsST { get; set; }
            public decimal aliquotaIcmsST { get; set; }
            public decimal valorIcms { get; set; }
            public string naturezaItem { get; set; }
            public string unidade { get; set; }
            /// <summary>
            /// Both telecom values are ints written with a plain ToString(). A value of 0 is
            /// written as "0" and passed with widths of 4 and 1 respectively.
            /// </summary>
            public int codigoServicoTelecom { get; set; }
            public int tipoReceitaTelecom { get; set; }
            public string cstSimplesNacional { get; set; }
            public string registroExportacao { get; set; }
            public string chaveNFeEntrada { get; set; }
            public decimal quantidadeExportada { get; set; }
            public string numeroAtoDrawback { get; set; }
            public decimal frete { get; set; }
            public decimal seguro { get; set; }
            public decimal despesas { get; set; }
            public string identificacao2 { get; set; }
            public string gtin { get; set; }
            public string infAdicional { get; set; }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }
            public decimal baseFcp { get; set; }
            public decimal aliquotaFcp { get; set; }
            public decimal valorFcp { get; set; }
            public decimal baseFcpSt { get; set; }
            public decimal aliquotaFcpSt { get; set; }
            public decimal valorFcpSt { get; set; }
            public decimal baseFcpStRetido { get; set; }
            public decimal aliquotaFcpStRetido { get; set; }
            public decimal valorFcpStRetido { get; set; }
            public decimal reducaoIcmsEfetivo { get; set; }
            public decimal baseIcmsEfetivo { get; set; }
            public decimal aliquotaIcmsEfetivo { get; set; }
            public decimal valorIcmsEfetivo { get; set; }

            /// <summary>
            /// Same pattern as Reg2Entrada.gerarLinhaTexto but with a different tail after unidade.
            /// The widths passed here add up to 615.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                // The first 33 appends match Reg2Entrada's, call for call, and their widths add up
                // to 300.
                linha += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                linha += Funcoes.Formatar(codigo, 10, false, '0', true);
                linha += Funcoes.Formatar(quantidade1.ToString("N3"), 9, false, '0', true);
                linha += Funcoes.Formatar(valor.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(quantidade2.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(desconto.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIcms.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsST.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIpi.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(percReducaoIcms.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(situacaoTributariaIcms, 3, false, '0', true);
                linha += Funcoes.Formatar(identificacao, 15, true, ' ', true);
                linha += Funcoes.Formatar(situacaoTributariaIpi, 3, false, '0', true);
                linha += Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(situacaoTributariaPis, 2, false, '0', true);
                linha += Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaPis.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(quantidadeBasePis.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(aliquotaPisValor.ToString("N4"), 14, false, '0', true);
                linha += Funcoes.Formatar(valorPis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(situacaoTributariaCofins, 2, false, '0', true);
                linha += Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaCofins.ToString("N4"), 7, false, '0', true);
                linha += Funcoes.Formatar(quantidadeBaseCofins.ToString("N3"), 13, false, '0', true);
                linha += Funcoes.Formatar(aliquotaCofinsValor.ToString("N4"), 14, false, '0', true);
                linha += Funcoes.Formatar(valorCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsST.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIcmsST.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(naturezaItem, 4, true, ' ', true);
                linha += Funcoes.Formatar(unidade, 6, true, ' ', true);
                // Plain int ToString() output is passed here, so no group separator is added.
                linha += Funcoes.Formatar(codigoServicoTelecom.ToString(), 4, false, '0', true);
                linha += Funcoes.Formatar(tipoReceitaTelecom.ToString(), 1, false, '0', true);
                linha += Funcoes.Formatar(cstSimplesNacional, 1, true, ' ', true);
                // The export fields are strings passed with false and a '0' pad. The access key
                // gets 44 positions, the widest slot in this method.
                linha += Funcoes.Formatar(registroExportacao, 12, false, '0', true);
                linha += Funcoes.Formatar(chaveNFeEntrada, 44, false, '0', true);
                // "N0" rounds to a whole number and adds group separators. For example, 10.6m
                // becomes "11", so any fractional exported quantity is lost in the line.
                linha += Funcoes.Formatar(quantidadeExportada.ToString("N0"), 14, false, '0', true);
                linha += Funcoes.Formatar(numeroAtoDrawback, 11, false, '0', true);
                linha += Funcoes.Formatar(frete.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(seguro.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(despesas.ToString("N2"), 12, false, '0', true);
                // The width sequence here is identificacao2 30, gtin 20, infAdicional 8,
                // usoValnotec 5, sequencia 6. Reg2Entrada writes its free-text field at the very
                // end instead.
                linha += Funcoes.Formatar(identificacao2, 30, true, ' ', true);
                linha += Funcoes.Formatar(gtin, 20, false, '0', true);
                linha += Funcoes.Formatar(infAdicional, 8, true, ' ', true);
                linha += Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                // The widths passed before sequencia add up to 486 here.
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                // The FCP, FCP-ST and retained FCP-ST blocks repeat base 12, rate 5, value 12, the
                // same as in Reg2Entrada.
                linha += Funcoes.Formatar(baseFcp.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcp.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcp.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseFcpSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcpSt.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcpSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseFcpStRetido.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaFcpStRetido.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorFcpStRetido.ToString("N2"), 12, false, '0', true);
                // The effective reduction is "N2" with a width of 7, while the other percentages
                // in these classes mostly get 5. For example, 33.33m gives "33.33", five
                // characters.
                linha += Funcoes.Formatar(reducaoIcmsEfetivo.ToString("N2"), 7, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsEfetivo.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(aliquotaIcmsEfetivo.ToString("N2"), 5, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsEfetivo.ToString("N2"), 12, false, '0', true);

                // As in Reg2Entrada, the returned string has no line terminator.
                return linha;
            }
        }
        /// <summary>
        /// Holds the totals for one record as 27 decimals, plus a record-type string, a
        /// blank-filler string and an int sequence.
        /// </summary>
        public class Reg3Entrada
        {
            /// <summary>
            /// Written first, with a width of 1.
            /// </summary>
            public string tipoRegistro { get; set; }
            public decimal valorContabil { get; set; }
            public decimal basePis { get; set; }
            public decimal baseCofins { get; set; }
            public decimal baseCsll { get; set; }
            public decimal baseIrpj { get; set; }
            public decimal baseIcmsA { get; set; }
            public decimal valorIcmsA { get; set; }
            public decimal baseIcmsB { get; set; }
            public decimal valorIcmsB { get; set; }
            public decimal baseIcmsC { get; set; }
            public decimal valorIcmsC { get; set; }
            public decimal baseIcmsD { get; set; }
            public decimal valorIcmsD { get; set; }
            public decimal isentasIcms { get; set; }
            public decimal outrasIcms { get; set; }
            public decimal baseIpi { get; set; }
            public decimal valorIpi { get; set; }
            public decimal isentasIpi { get; set; }
            public decimal outrasIpi { get; set; }
            public decimal mercadoriasSt { get; set; }
            public decimal baseSt { get; set; }
            public decimal icmsSt { get; set; }
            public decimal diferidas { get; set; }
            public decimal baseIcmsE { get; set; }
            public decimal valorIcmsE { get; set; }
            public decimal baseIcmsF { get; set; }
            public decimal valorIcmsF { get; set; }
            /// <summary>
            /// Written with a width of 217 whatever it holds, so it can be left empty.
            /// </summary>
            public string brancos { get; set; }
            public int sequencia { get; set; }

            /// <summary>
            /// Writes tipoRegistro, then the 27 decimals, then brancos and sequencia. The widths
            /// passed add up to 1 + 27 × 12 + 217 + 6 = 548.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // Every amount from valorContabil through valorIcmsF uses "N2" with a width of 12,
                // in declaration order. Under comma grouping, 1234567.8m becomes "1,234,567.80",
                // exactly 12 characters.
                linha += Funcoes.Formatar(valorContabil.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseCsll.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIrpj.ToString("N2"), 12, false, '0', true);
                // The lettered ICMS pairs A through D are written base then value, followed by the
                // exempt and other amounts. Pairs E and F come later, after diferidas.
                linha += Funcoes.Formatar(baseIcmsA.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsA.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsB.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsB.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsC.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsC.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsD.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsD.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(isentasIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(outrasIcms.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(isentasIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(outrasIpi.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(mercadoriasSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(icmsSt.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(diferidas.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsE.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsE.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(baseIcmsF.ToString("N2"), 12, false, '0', true);
                linha += Funcoes.Formatar(valorIcmsF.ToString("N2"), 12, false, '0', true);
                // The 217-wide filler sits between the last amount and sequencia, so the widths
                // passed before sequencia add up to 542.
                linha += Funcoes.Formatar(brancos, 217, true, ' ', true);
                // sequencia is last and uses a plain int ToString() with a width of 6.
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);

                return linha;
            }
        }
        public partial class Reg3Saida
        {
            /// <summary>
            /// These four properties share names and types with the first four of Reg3Entrada. No
            /// gerarLinhaTexto is declared for this class here.
            /// </summary>
            public string tipoRegistro { get; set; }
            public decimal valorContabil { get; set; }
            public decimal basePis { get; set; }
            public decimal baseCofins { get; set; }
        }
    }
}
