/*
 * Builds fixed-width text lines for a set of record types. Each type is a plain set of properties
 * with one gerarLinhaTexto method that reads them in column order. Every method starts from an
 * empty string and appends one Funcoes.Formatar result per column, passing the value as text, a
 * width, two flags and a fill character: '0' for numeric columns and a space for most text
 * columns. Decimals go through ToString with "N2" or "N0", nullable dates through "ddMMyyyy" or an
 * empty string, and ints through plain ToString. The types share no state, so a caller sets the
 * properties and then calls gerarLinhaTexto once per line; the Entrada and Saida variants differ
 * in which columns they carry.
 */
using BancoDados;
using static Componentes.Telas;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraReports.Design;
using DevExpress.XtraRichEdit.Model;
using FastReport.DevComponents.DotNetBar.Metro.Rendering;
using FastReport.DevComponents.DotNetBar.TabStrip;
using FastReport.Forms;
using FastReport.Import.Html.Css;
using FastReport.Import.Xml.XLST;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Cadastros.VALNOTEC
{
    public partial class Cordilheira
    {

        public partial class Reg3Saida
        {
            public decimal baseCsll { get; set; }             // 12 num com decimal implícito
            public decimal baseIrpj { get; set; }             // 12 num com decimal implícito
            public decimal baseIcmsA { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsA { get; set; }           // 12 num com decimal implícito
            public decimal baseIcmsB { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsB { get; set; }           // 12 num com decimal implícito
            public decimal baseIcmsC { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsC { get; set; }           // 12 num com decimal implícito
            public decimal baseIcmsD { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsD { get; set; }           // 12 num com decimal implícito
            public decimal isentasIcms { get; set; }          // 12 num com decimal implícito
            public decimal outrasIcms { get; set; }           // 12 num com decimal implícito
            public decimal baseIpi { get; set; }              // 12 num com decimal implícito
            public decimal valorIpi { get; set; }             // 12 num com decimal implícito
            public decimal isentasIpi { get; set; }           // 12 num com decimal implícito
            public decimal outrasIpi { get; set; }            // 12 num com decimal implícito
            public decimal mercadoriasSt { get; set; }        // 12 num com decimal implícito
            public decimal baseSt { get; set; }               // 12 num com decimal implícito
            public decimal icmsSt { get; set; }               // 12 num com decimal implícito
            public decimal diferidas { get; set; }            // 12 num com decimal implícito
            public decimal baseIss { get; set; }              // 12 num com decimal implícito
            public decimal valorIss { get; set; }             // 12 num com decimal implícito
            public decimal isentasIss { get; set; }           // 12 num com decimal implícito
            public decimal irrfIss { get; set; }              // 12 num com decimal implícito
            public decimal baseIcmsE { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsE { get; set; }           // 12 num com decimal implícito
            public decimal baseIcmsF { get; set; }            // 12 num com decimal implícito
            public decimal valorIcmsF { get; set; }           // 12 num com decimal implícito
            /// <summary>
            /// Whatever text the caller stores here is handed to Formatar at width 169, so the
            /// filler's content comes from the object rather than being built inside
            /// gerarLinhaTexto.
            /// </summary>
            public string brancos { get; set; }               // 169 char (espaços)
            public int sequencia { get; set; }                // 6 num

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Columns are appended in the order they appear on the line, so inserting,
                // removing or reordering an append shifts every column after it. The 31
                // twelve-wide money columns between the one-wide record type and the 169-wide
                // filler all follow the same "N2" and zero-fill pattern.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // "N2" uses the current culture, two decimals and group separators, so 1234.5
                // becomes "1.234,50" under pt-BR or "1,234.50" under en-US, and 10.456 becomes
                // "10,46". That text, separators included, is what Formatar receives for the 12
                // positions.
                ReturnValue +=  Funcoes.Formatar(valorContabil.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseCsll.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIrpj.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsA.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsA.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsB.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsB.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsC.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsC.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsD.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsD.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(isentasIcms.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(outrasIcms.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(isentasIpi.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(outrasIpi.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(mercadoriasSt.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseSt.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(icmsSt.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(diferidas.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIss.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIss.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(isentasIss.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(irrfIss.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsE.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsE.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsF.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsF.ToString("N2"), 12, false, '0', true);
                // brancos is the one column in this method written with a space fill and the first
                // flag true. Every other column here uses zero fill with that flag false.
                ReturnValue +=  Funcoes.Formatar(brancos, 169, true, ' ', true);
                // sequencia closes the line as a zero-filled 6-wide number; for example, 42 is
                // passed as the text "42" for Formatar to size.
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                // No line terminator is appended, so separating lines when they are written out is
                // up to the caller.
                return ReturnValue;
            }
        }

        /// <summary>
        /// Holds registration data (document number, names, state registration, address, phone,
        /// account and history codes) and writes it as one line. The widths passed to Formatar add
        /// up to 500, ending with a 199-wide filler, the 5-wide usoValnotec slot and the 6-wide
        /// numeroRegistro.
        /// </summary>
        public class Reg4
        {

            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto, so it travels with the object without
            /// ever reaching the generated line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public string cnpjCpf { get; set; }
            public string razao { get; set; }
            public string fantasia { get; set; }
            public string estado { get; set; }
            public string inscricao { get; set; }
            public string endereco { get; set; }
            public string bairro { get; set; }
            public string cidade { get; set; }
            public string cep { get; set; }
            public string municipio { get; set; }
            public string ddd { get; set; }
            public string fone { get; set; }
            public string contaCliente { get; set; }
            public string historicoCliente { get; set; }
            public string contaFornecedor { get; set; }
            public string historicoFornecedor { get; set; }
            public string produtor { get; set; }
            public string identificacaoExterior { get; set; }
            public string numero { get; set; }
            public string complemento { get; set; }
            public string suframa { get; set; }
            /// <summary>
            /// codigoPais, naturezaJuridica and municipioIbge are ints, so an unset value is 0 and
            /// is written as "0" rather than as an empty column.
            /// </summary>
            public int codigoPais { get; set; }
            public int naturezaJuridica { get; set; }
            public int municipioIbge { get; set; }
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            public int numeroRegistro { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Nearly every column here is a string passed straight through. Numeric-looking
                // codes such as cep, ddd, fone and the account and history codes get zero fill,
                // while names and addresses get space fill.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // cnpjCpf, like the other document-number columns in this file
                // (cnpjCpfTransportador, cnpjCpfRemetente and cnpjCpfEmitente), passes false as
                // the last Formatar argument. Every other column in the file passes true there.
                ReturnValue +=  Funcoes.Formatar(cnpjCpf, 18, true, ' ', false);
                ReturnValue +=  Funcoes.Formatar(razao, 40, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(fantasia, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(estado, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(inscricao, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(endereco, 40, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(bairro, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(cidade, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(cep, 8, false, '0', true);
                // municipio is a 4-wide zero-filled string, separate from the 7-wide municipioIbge
                // int written near the end of the line.
                ReturnValue +=  Funcoes.Formatar(municipio, 4, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(ddd, 3, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(fone, 10, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(contaCliente, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(historicoCliente, 3, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(contaFornecedor, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(historicoFornecedor, 3, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(produtor, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(identificacaoExterior, 18, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numero, 5, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(complemento, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(suframa, 9, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(codigoPais.ToString(), 5, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(naturezaJuridica.ToString(), 1, false, '0', true);
                // municipioIbge is converted with ToString and written with space fill and the
                // first flag true. codigoPais and naturezaJuridica, the other ints, use zero fill.
                ReturnValue +=  Funcoes.Formatar(municipioIbge.ToString(), 7, true, ' ', true);
                // The 290 positions before this filler, plus 199, plus 5 for usoValnotec and 6 for
                // numeroRegistro, make the 500 total, so changing any earlier width moves the
                // trailing columns.
                ReturnValue +=  Funcoes.Formatar(brancos, 199, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroRegistro.ToString(), 6, false, '0', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Carries the money, weight, transport, access-key, import and CT-e columns of an Entrada
        /// line. The widths through sequencia add up to 507. Five more columns (chaveCTeOrigem,
        /// ufOrigem, municipioOrigem, ufDestinatario, ufRemetente) follow sequencia and take the
        /// line to 564 positions.
        /// </summary>
        public class Reg5Entrada
        {
            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto and never appears in the line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public decimal valorMercadorias { get; set; }
            public decimal desconto { get; set; }
            public decimal frete { get; set; }
            public decimal despesas { get; set; }
            public decimal seguro { get; set; }
            public decimal pesoBruto { get; set; }
            public decimal pesoLiquido { get; set; }
            public string cnpjCpfTransportador { get; set; }
            public int meioTransporte { get; set; }
            public string placa { get; set; }
            public decimal volumes { get; set; }
            public string especie { get; set; }
            public string chaveNFe { get; set; }
            /// <summary>
            /// icmsStRetidoAntecipadamente is a one-character string rather than a bool, so the
            /// caller supplies the exact character to write.
            /// </summary>
            public string icmsStRetidoAntecipadamente { get; set; }
            public string inscricaoEstadualRemetente { get; set; }
            public decimal valorIcmsAntecipacaoParcial { get; set; }
            public decimal valorDiferencialAliquota { get; set; }
            public decimal valorDiferencialAliquotaCredito { get; set; }
            public decimal valorDiferencialAliquotaDebito { get; set; }
            public decimal baseIcmsAntecipacaoParcial { get; set; }
            public decimal baseIcmsDiferencialAliquota { get; set; }
            public decimal valorAntecipacaoParcialDebito { get; set; }
            public decimal valorAntecipacaoParcialCredito { get; set; }
            public decimal valorBaseCalculoAntecipacaoIcmsST { get; set; }
            public decimal valorIcmsOrigemAntecipacaoIcmsST { get; set; }
            public decimal valorIcmsInternoAntecipacaoIcmsST { get; set; }
            public decimal valorStAntecipacaoIcmsST { get; set; }
            public string chaveCteReferencia { get; set; }
            public string tipoImportacao { get; set; }
            public string tipoDocumentoImportacao { get; set; }
            public string numeroDiSiscomex { get; set; }
            public string numeroAtoDrawback { get; set; }
            /// <summary>
            /// The four PIS and COFINS import amounts are strings, not decimals. They skip the "N2"
            /// step and reach Formatar exactly as the caller formatted them.
            /// </summary>
            public string basePisImportacao { get; set; }
            public string valorPisImportacao { get; set; }
            /// <summary>
            /// The two payment dates are nullable. For null, gerarLinhaTexto writes an empty string
            /// instead of formatting a default date.
            /// </summary>
            public DateTime? dataPagamentoPisPasep { get; set; }
            public string baseCofinsImportacao { get; set; }
            public string valorCofinsImportacao { get; set; }
            public DateTime? dataPagamentoCofins { get; set; }
            public decimal valePedagio { get; set; }
            public string crt { get; set; }
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }
            public string chaveCTeOrigem { get; set; }
            public string ufOrigem { get; set; }
            public string municipioOrigem { get; set; }
            public string ufDestinatario { get; set; }
            public string ufRemetente { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Each append reads one property and nothing else, so the method changes no state
                // and returns the same line for the same property values no matter how often it is
                // called.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorMercadorias.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(desconto.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(frete.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(despesas.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(seguro.ToString("N2"), 12, false, '0', true);
                // pesoBruto and pesoLiquido get only 8 positions. Under pt-BR, 1234.5 formatted
                // with "N2" is "1.234,50", which already uses all 8, and larger weights produce
                // longer text than the width.
                ReturnValue +=  Funcoes.Formatar(pesoBruto.ToString("N2"), 8, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(pesoLiquido.ToString("N2"), 8, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(cnpjCpfTransportador, 18, false, '0', false);
                ReturnValue +=  Funcoes.Formatar(meioTransporte.ToString(), 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(placa, 15, true, ' ', true);
                // "N0" rounds volumes to a whole number with group separators, so 12.6 becomes
                // "13" and 1500 becomes "1.500" under pt-BR.
                ReturnValue +=  Funcoes.Formatar(volumes.ToString("N0"), 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(especie, 10, true, ' ', true);
                // chaveNFe is 44 wide, the length of an NF-e access key. chaveCteReferencia and
                // chaveCTeOrigem use the same width.
                ReturnValue +=  Funcoes.Formatar(chaveNFe, 44, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(icmsStRetidoAntecipadamente, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(inscricaoEstadualRemetente, 20, true, ' ', true);
                // The twelve decimal columns from here through valorStAntecipacaoIcmsST all share
                // the 12-wide "N2" zero-filled pattern, so they can be extended or reordered only
                // as a block that keeps later offsets in mind.
                ReturnValue +=  Funcoes.Formatar(valorIcmsAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorDiferencialAliquotaCredito.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorDiferencialAliquotaDebito.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsAntecipacaoParcial.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(baseIcmsDiferencialAliquota.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorAntecipacaoParcialDebito.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorAntecipacaoParcialCredito.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorBaseCalculoAntecipacaoIcmsST.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsOrigemAntecipacaoIcmsST.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorIcmsInternoAntecipacaoIcmsST.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorStAntecipacaoIcmsST.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(chaveCteReferencia, 44, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(tipoImportacao, 2, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(tipoDocumentoImportacao, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroDiSiscomex, 15, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroAtoDrawback, 20, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(basePisImportacao, 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorPisImportacao, 10, false, '0', true);
                // A null dataPagamentoPisPasep hands an empty string to Formatar. Otherwise
                // "ddMMyyyy" yields exactly 8 digits with no separators, matching the width.
                ReturnValue +=  Funcoes.Formatar(dataPagamentoPisPasep.HasValue ? dataPagamentoPisPasep.Value.ToString("ddMMyyyy") : "", 8, true, '0',  true);
                ReturnValue +=  Funcoes.Formatar(baseCofinsImportacao, 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorCofinsImportacao, 10, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(dataPagamentoCofins.HasValue ? dataPagamentoCofins.Value.ToString("ddMMyyyy") : "", 8, true, '0',  true);
                // valePedagio is 14 positions wide here, compared with 12 for the same property in
                // Reg5Saida.
                ReturnValue +=  Funcoes.Formatar(valePedagio.ToString("N2"), 14, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(crt, 1, false, '0', true);
                // brancos takes only 3 positions in this record, compared with the much wider
                // fillers of the other records.
                ReturnValue +=  Funcoes.Formatar(brancos, 3, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                // sequencia is written with space fill and the first flag true, the settings used
                // here for text columns. Reg3Saida, Reg4, Reg6 and the Reg9 records write their
                // sequence with zero fill.
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, true, ' ', true);
                // chaveCTeOrigem and the four UF and municipality columns come after sequencia, so
                // they sit past the usoValnotec and sequence columns rather than before them.
                ReturnValue +=  Funcoes.Formatar(chaveCTeOrigem, 44, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(ufOrigem, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(municipioOrigem, 7, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(ufDestinatario, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(ufRemetente, 2, true, ' ', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Starts with the same columns and widths as Reg5Entrada through especie, then adds
        /// export, sender, retention, service-location, telecom and CT-e columns. The widths add up
        /// to 500, ending with the 19-wide filler, usoValnotec and sequencia.
        /// </summary>
        public class Reg5Saida
        {
            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto and never appears in the line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public decimal valorMercadorias { get; set; }
            public decimal desconto { get; set; }
            public decimal frete { get; set; }
            public decimal despesas { get; set; }
            public decimal seguro { get; set; }
            public decimal pesoBruto { get; set; }
            public decimal pesoLiquido { get; set; }
            public string cnpjCpfTransportador { get; set; }
            public int meioTransporte { get; set; }
            public string placa { get; set; }
            public decimal volumes { get; set; }
            public string especie { get; set; }
            public string numeroRe { get; set; }
            public string numeroDespacho { get; set; }
            public string paisDestino { get; set; }
            public string moeda { get; set; }
            public DateTime? dataDespacho { get; set; }
            public decimal valorDespacho { get; set; }
            public string cnpjCpfRemetente { get; set; }
            public string ufDestino { get; set; }
            public string identificacaoExteriorRemetente { get; set; }
            public string redespacho { get; set; }
            public decimal inssRetido { get; set; }
            public decimal funruralRetido { get; set; }
            public string chaveNFe { get; set; }
            public string issRetido { get; set; }
            public string issDevidoPrestacao { get; set; }
            public string ufPrestacao { get; set; }
            public string municipioPrestacao { get; set; }
            public string ufOrigem { get; set; }
            public string municipioIbgeOrigem { get; set; }
            public string icmsStRetidoAntecipadamente { get; set; }
            public string inscricaoEstadualDestinatario { get; set; }
            public int tipoAssinanteTelecom { get; set; }
            public int tipoUtilizacaoTelecom { get; set; }
            public string numeroTerminalTelecom { get; set; }
            public string numeroFaturaTelecom { get; set; }
            public string consignatario { get; set; }
            public string chaveCTeReferencia { get; set; }
            public decimal valePedagio { get; set; }
            public string chaveCTeOrigem { get; set; }
            public string crt { get; set; }
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // The opening columns match Reg5Entrada up to especie, so both lines keep those
                // fields at the same offsets.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorMercadorias.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(desconto.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(frete.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(despesas.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(seguro.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(pesoBruto.ToString("N2"), 8, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(pesoLiquido.ToString("N2"), 8, false, '0', true);
                // cnpjCpfTransportador and cnpjCpfRemetente pass false as the last argument.
                // consignatario, also 18 wide, passes true.
                ReturnValue +=  Funcoes.Formatar(cnpjCpfTransportador, 18, true, '0', false);
                ReturnValue +=  Funcoes.Formatar(meioTransporte.ToString(), 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(placa, 15, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(volumes.ToString("N0"), 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(especie, 10, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroRe, 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroDespacho, 11, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(paisDestino, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(moeda, 6, false, '0', true);
                // A null dataDespacho writes an empty string. A set date is written as 8 digits in
                // day, month, year order.
                ReturnValue +=  Funcoes.Formatar(dataDespacho.HasValue ? dataDespacho.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorDespacho.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(cnpjCpfRemetente, 18, true, ' ', false);
                ReturnValue +=  Funcoes.Formatar(ufDestino, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(identificacaoExteriorRemetente, 18, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(redespacho, 1, true, ' ', true);
                // inssRetido and funruralRetido follow the 12-wide "N2" pattern used for the money
                // columns at the start of the line.
                ReturnValue +=  Funcoes.Formatar(inssRetido.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(funruralRetido.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(chaveNFe, 44, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(issRetido, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(issDevidoPrestacao, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(ufPrestacao, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(municipioPrestacao, 7, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(ufOrigem, 2, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(municipioIbgeOrigem, 7, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(icmsStRetidoAntecipadamente, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(inscricaoEstadualDestinatario, 20, true, ' ', true);
                // tipoAssinanteTelecom and tipoUtilizacaoTelecom are ints, so an unset value
                // writes "0". A value of 10 or more yields two characters for a one-wide column.
                ReturnValue +=  Funcoes.Formatar(tipoAssinanteTelecom.ToString(), 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(tipoUtilizacaoTelecom.ToString(), 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroTerminalTelecom, 10, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroFaturaTelecom, 9, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(consignatario, 18, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(chaveCTeReferencia, 44, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(valePedagio.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(chaveCTeOrigem, 44, true, ' ', true);
                // crt is a string written as given, with space fill, so the caller supplies the
                // single character to write.
                ReturnValue +=  Funcoes.Formatar(crt, 1, false, ' ', true);
                // The filler width of 19 positions the usoValnotec and sequence fields that close the
                // line.
                ReturnValue +=  Funcoes.Formatar(brancos, 19, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, true, ' ', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Writes the notaCarga columns (number, model, value, series, issue date and notaCarga2),
        /// padded so the widths add up to 500: 41 positions of data, 448 of filler, 5 more from
        /// brancos and the 6-wide sequence.
        /// </summary>
        public class Reg6
        {
            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto and never appears in the line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public string notaCarga { get; set; }
            public string modeloCarga { get; set; }
            public decimal valorCarga { get; set; }
            public string serieCarga { get; set; }
            public DateTime? emissaoCarga { get; set; }
            public string notaCarga2 { get; set; }
            public string brancos { get; set; }
            public int sequencia { get; set; }
            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Columns are appended in layout order; reordering them moves every later column.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(notaCarga, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(modeloCarga, 2, false, '0', true);
                // valorCarga uses the same culture-dependent "N2" text as the other money columns,
                // for example "1.234,50" under pt-BR.
                ReturnValue +=  Funcoes.Formatar(valorCarga.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(serieCarga, 3, true, ' ', true);
                // A null emissaoCarga writes an empty string; otherwise the date becomes 8 digits
                // with no separators.
                ReturnValue +=  Funcoes.Formatar(emissaoCarga.HasValue ? emissaoCarga.Value.ToString("ddMMyyyy") : "", 8, true, '0',  true);
                ReturnValue +=  Funcoes.Formatar(notaCarga2, 9, false, '0', true);
                // The same brancos value feeds both the 448-wide filler and the 5-wide slot that
                // sits where the other records place usoValnotec.
                ReturnValue +=  Funcoes.Formatar(brancos, 448, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(brancos, 5, true, ' ', true);
                // sequencia ends the line as a zero-filled 6-wide number, the same as in Reg4 and
                // the Reg9 records.
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Writes one line per tipoParcela and numeroFatura entry with due date, value and
        /// collection fee. The widths add up to 500 through a 444-wide filler.
        /// </summary>
        public class Reg9Entrada
        {
            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto and never appears in the line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public string tipoParcela { get; set; }
            public string numeroFatura { get; set; }
            public string tipoTitulo { get; set; }
            /// <summary>
            /// dataVencimento is not nullable, so an unset value is DateTime.MinValue, which
            /// gerarLinhaTexto formats like any other date rather than leaving blank.
            /// </summary>
            public DateTime dataVencimento { get; set; }
            public decimal valorParcela { get; set; }
            public decimal valorTarifaCobranca { get; set; }
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Columns are appended in layout order; a change in width here shifts the filler,
                // usoValnotec and sequence columns.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(tipoParcela, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroFatura, 9, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(tipoTitulo, 2, false, '0', true);
                // There is no null branch here, unlike the nullable date columns in Reg5 and Reg6.
                // The date is always formatted as 8 digits.
                ReturnValue +=  Funcoes.Formatar(dataVencimento.ToString("ddMMyyyy"), 8, true, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorParcela.ToString("N2"), 12, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorTarifaCobranca.ToString("N2"), 12, false, '0', true);
                // The 45 positions before this filler, plus 444, plus 5 for usoValnotec and 6 for
                // sequencia, add up to 500.
                ReturnValue +=  Funcoes.Formatar(brancos, 444, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Same layout as Reg9Entrada without valorTarifaCobranca. The filler grows from 444 to 456
        /// to keep the total at 500.
        /// </summary>
        public class Reg9Saida
        {
            /// <summary>
            /// idNotaFiscal is not read by gerarLinhaTexto and never appears in the line.
            /// </summary>
            public int idNotaFiscal { get; set; }
            public string tipoRegistro { get; set; }
            public string tipoParcela { get; set; }
            public string numeroFatura { get; set; }
            public string tipoTitulo { get; set; }
            public DateTime dataVencimento { get; set; }
            public decimal valorParcela { get; set; }
            public string brancos { get; set; }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }
            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Up to valorParcela the columns match Reg9Entrada, so both lines share those
                // offsets.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(tipoParcela, 1, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(numeroFatura, 9, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(tipoTitulo, 2, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(dataVencimento.ToString("ddMMyyyy"), 8, true, '0', true);
                ReturnValue +=  Funcoes.Formatar(valorParcela.ToString("N2"), 12, false, '0', true);
                // The filler is 12 wider than in Reg9Entrada, taking the positions
                // valorTarifaCobranca uses there, so usoValnotec and sequencia land at the same
                // columns in both.
                ReturnValue +=  Funcoes.Formatar(brancos, 456, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                ReturnValue +=  Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Writes a free-text observation line: record type, note number, series, issuer document,
        /// observation code and a 250-wide description. That comes to 287 positions, with no
        /// filler, usoValnotec or sequence column.
        /// </summary>
        public class RegOEntrada
        {
            public string tipoRegistro { get; set; }
            public string numeroNota { get; set; }
            public string serie { get; set; }
            public string cnpjCpfEmitente { get; set; }
            public string codigoObservacao { get; set; }
            public string descricaoComplementar { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Each column is appended in order; the description is last, so its width alone
                // sets where the line ends.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroNota, 9, false, '0', true);
                // serie combines space fill with the first flag false. The same pairing appears in
                // all four O and F records.
                ReturnValue +=  Funcoes.Formatar(serie, 3, false, ' ', true);
                // cnpjCpfEmitente passes false as the last argument, like the other
                // document-number columns.
                ReturnValue +=  Funcoes.Formatar(cnpjCpfEmitente, 18, false, '0', false);
                ReturnValue +=  Funcoes.Formatar(codigoObservacao, 6, false, '0', true);
                // descricaoComplementar takes 250 positions, the widest column in these records,
                // and ends the line.
                ReturnValue +=  Funcoes.Formatar(descricaoComplementar, 250, true, ' ', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Same columns as RegOEntrada without cnpjCpfEmitente. That comes to 269 positions, with
        /// codigoObservacao and the description sitting 18 positions earlier than in the Entrada
        /// line.
        /// </summary>
        public class RegOSaida
        {
            public string tipoRegistro { get; set; }
            public string numeroNota { get; set; }
            public string serie { get; set; }
            public string codigoObservacao { get; set; }
            public string descricaoComplementar { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Columns are appended in the same order as RegOEntrada, minus the issuer
                // document.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroNota, 9, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(serie, 3, false, ' ', true);
                ReturnValue +=  Funcoes.Formatar(codigoObservacao, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(descricaoComplementar, 250, true, ' ', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Has the same properties, column order and widths as RegOEntrada, so both produce the
        /// same line for the same property values.
        /// </summary>
        public class RegFEntrada
        {
            public string tipoRegistro { get; set; }
            public string numeroNota { get; set; }
            public string serie { get; set; }
            public string cnpjCpfEmitente { get; set; }
            public string codigoObservacao { get; set; }
            public string descricaoComplementar { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Apart from the class, this layout matches RegOEntrada column for column; a width
                // change made there has a counterpart here.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroNota, 9, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(serie, 3, false, ' ', true);
                ReturnValue +=  Funcoes.Formatar(cnpjCpfEmitente, 18, false, '0', false);
                ReturnValue +=  Funcoes.Formatar(codigoObservacao, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(descricaoComplementar, 250, true, ' ', true);
                return ReturnValue;
            }
        }

        /// <summary>
        /// Has the same properties, column order and widths as RegOSaida, producing a 269-position
        /// line with no issuer document.
        /// </summary>
        public class RegFSaida
        {
            public string tipoRegistro { get; set; }
            public string numeroNota { get; set; }
            public string serie { get; set; }
            public string codigoObservacao { get; set; }
            public string descricaoComplementar { get; set; }

            //para fazer parte do tabelao de saida
            public string gerarLinhaTexto()
            {
                // Apart from the class, this layout matches RegOSaida column for column.
                string ReturnValue = "";
                ReturnValue +=  Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(numeroNota, 9, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(serie, 3, false, ' ', true);
                ReturnValue +=  Funcoes.Formatar(codigoObservacao, 6, false, '0', true);
                ReturnValue +=  Funcoes.Formatar(descricaoComplementar, 250, true, ' ', true);
                return ReturnValue;
            }


        }
    }
}
