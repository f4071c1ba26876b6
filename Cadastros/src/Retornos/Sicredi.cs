/*
 * Parses bank return files in two fixed-width layouts, 240 and 400 columns, into lists of
 * dadosRegistroDetalhe records. Each static method reads the whole file into memory, splits it
 * into lines and keeps the detail lines by their record-type column. It then cuts each field at
 * fixed character positions, divides amounts by 100 and parses dates with ParseExact. The
 * 240-column reader pairs each T line with the U line after it, carrying one record across loop
 * passes. The 400-column reader builds one record per detail line, copies the account from the
 * header and expands up to five reason codes into text. The two methods share no state, and
 * because nothing catches exceptions, a malformed field aborts the whole read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Derives from the record type it produces, yet both members are static and create plain
    /// dadosRegistroDetalhe objects, so no instance of this class is needed to read a file.
    /// </summary>
    public class Sicredi : dadosRegistroDetalhe
    {

        /// <summary>
        /// Reads a 240-column return file and returns one record per detail pair, where a T segment
        /// line is followed by its U segment line. It returns null when the file does not exist,
        /// and an empty list when the file has no detail lines.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240(string caminhoArquivo)
        {
            // Used only as the format provider for the DateTime.ParseExact calls. The int.Parse
            // and decimal.Parse calls receive no provider and use the current thread culture. The
            // fields they read are plain digit runs, so the decimal point comes from the division
            // by 100, not from the culture.
            CultureInfo culture = new CultureInfo("pt-br");
            // The existence check and the open are separate steps. If the file is removed or
            // locked in between, the StreamReader constructor throws, because nothing here catches
            // it, and the method does not return null.
            if (File.Exists(caminhoArquivo))
            {
                // All parsing happens inside this using block, so the file stays open until the
                // list is returned or an exception leaves the block, and the reader is disposed in
                // both cases. Substring positions below count characters of the decoded text.
                using (StreamReader reader = new StreamReader(caminhoArquivo))
                {
                    // The text is split only on Environment.NewLine, which is "\r\n" on the .NET
                    // Framework under Windows. A file that uses bare "\n" line breaks stays as one
                    // long line. Blank lines are removed, so a trailing line break adds no empty
                    // entry.
                    List<string> linhasArquivo = reader.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();                    
                    // Filled only from the U branch, so its order follows the order of the U lines
                    // in the file.
                    List<dadosRegistroDetalhe> lstDados = new List<dadosRegistroDetalhe>();


                    // Column 8 (index 7) holds the record type, and only type "3" detail lines are
                    // kept, so header and trailer lines are dropped here. Every line must be at
                    // least 8 characters long, or Substring throws before any filtering happens.
                    List<string> linhasDetalhe = linhasArquivo.Where(x => x.Substring(7, 1) == "3").ToList();
                    // Declared outside the loop so the record started by a T line is still in
                    // scope when the next U line completes it. A T line with no U line after it is
                    // never added to the list.
                    dadosRegistroDetalhe dados = null;

                    // Walks the detail lines in file order. Because dados lives outside the loop,
                    // what a U line completes depends on the T line processed most recently among
                    // the type "3" lines.
                    foreach (var linha in linhasDetalhe)
                    {
                        // Column 14 (index 13) holds the segment letter. Lines with any other
                        // segment letter are skipped, and they leave the current record untouched.
                        if (linha.Substring(13, 1) == "T")
                        {
                            // A new record starts at every T line. The U line that follows fills
                            // the same object, so the two lines must stay adjacent and in T-then-U
                            // order.
                            dados = new dadosRegistroDetalhe();
                            // Every record read by this method gets false here, and nothing in
                            // this method sets it to true.
                            dados.idnLiquidarFatura = false;                            
                            // Indices 0 to 2, kept as text so that leading zeros survive.
                            dados.codigoBancoCompensacao = linha.Substring(0, 3);
                            // Four characters at indices 3 to 6, also kept as text.
                            dados.loteServico = linha.Substring(3, 4);
                            // This is always 3, because the filter above kept only lines with "3"
                            // at this position. int.Parse only turns it into a number.
                            dados.tipoRegistro = int.Parse(linha.Substring(7, 1));
                            // Five digits at indices 8 to 12. For example, "00012" parses to 12. A
                            // non-digit character makes int.Parse throw FormatException and ends
                            // the whole read.
                            dados.numeroSequencialRegistroLote = int.Parse(linha.Substring(8, 5));
                            dados.codigoSegmentoRegistroDetalhe = linha.Substring(13, 1);
                            // Reads indices 15 and 16. Index 14 is not read by this reader. The
                            // same two characters are stored again in codigoOcorrencia at the end
                            // of this branch.
                            dados.codigoMovimentoRetorno = linha.Substring(15, 2);
                            // Five characters at indices 17 to 21, followed by a single check
                            // character at index 22. Both are kept exactly as they appear,
                            // including zero padding.
                            dados.agenciaMantenedoraConta = linha.Substring(17, 5);
                            dados.digitoVerificadorAgencia = linha.Substring(22, 1);
                            // Twelve untrimmed characters, so padding and leading zeros remain.
                            // The 400-column reader fills the same property with a 5-character
                            // value from its header, so the two readers produce values of
                            // different widths.
                            dados.contaCorrente = linha.Substring(23, 12);
                            // Two single-character check fields sit back to back at indices 35 and
                            // 36, with no validation.
                            dados.digitoVerificadorConta = linha.Substring(35, 1);
                            dados.digitoVerificadorCoopAgConta = linha.Substring(36, 1);
                            // Twenty characters with no trimming. Any padding stays part of the
                            // value, so a comparison against a trimmed value only matches if the
                            // caller trims too.
                            dados.nossoNumero = linha.Substring(37, 20);
                            dados.codigoCarteira = linha.Substring(57, 1);
                            // Fifteen characters at indices 58 to 72, kept untrimmed here. The
                            // 400-column reader trims its own document number.
                            dados.numeroDocumento = linha.Substring(58, 15);                                
                            // The local is used only for the blank and all-zero checks. The parse
                            // call then reads the same eight characters again.
                            string dataVencimento = linha.Substring(73, 8);
                            // A blank or all-zero due-date field leaves dataVencimento at its default value
                            // instead of throwing. Any other non-date text makes ParseExact throw
                            // FormatException.
                            if (!String.IsNullOrWhiteSpace(dataVencimento) && dataVencimento != "00000000")
                                dados.dataVencimento = DateTime.ParseExact(linha.Substring(73, 8), "ddMMyyyy", culture);
                            // Carries two implied decimals, like the other amounts.
                            // "000000000012345" / 100 gives 123.45.
                            dados.valorTitulo = decimal.Parse(linha.Substring(81, 15)) / 100;
                            // This field and the next two occupy indices 96 to 104 back to back:
                            // 3, then 5, then 1 character, all kept as text.
                            dados.numeroBancoCobradorRecebedor = linha.Substring(96, 3);
                            dados.cooperativaAgenciaCobradoraRecebedora = linha.Substring(99, 5);
                            dados.digitoVerificadorCooperativaAgencia = linha.Substring(104, 1);
                            // Twenty-five characters at indices 105 to 129, kept raw.
                            dados.identificacaoTituloEmpresa = linha.Substring(105, 25);
                            // Two characters at indices 130 and 131, stored as text without
                            // validation.
                            dados.codigoMoeda = linha.Substring(130, 2);
                            // A single character at index 132, followed by a 15-character value at
                            // indices 133 to 147. Neither is parsed, so any content is accepted.
                            dados.tipoInscricaoEmpresa = linha.Substring(132, 1);
                            dados.numeroInscricao = linha.Substring(133, 15);                                
                            // Forty characters, with the padding included.
                            dados.nome = linha.Substring(148, 40);
                            // Ten characters at indices 188 to 197. The fee amount that follows
                            // ends at index 213, so a T line shorter than 213 characters makes
                            // Substring throw ArgumentOutOfRangeException.
                            dados.numeroContrato = linha.Substring(188, 10);
                            // Amounts carry two implied decimals. "000000000012345" / 100 gives
                            // 123.45. decimal.Parse throws on a blank field.
                            dados.valorTarifaCustas = decimal.Parse(linha.Substring(198, 15)) / 100;
                            // The occurrence code comes from the T line. The U branch below reads
                            // it to build the description, which is why the T line must come
                            // first.
                            dados.codigoOcorrencia = linha.Substring(15, 2);
                        }
                        else if (linha.Substring(13, 1) == "U")
                        {
                            // These common fields overwrite the values read from the T line, so
                            // the finished record keeps the U line's sequence number, segment
                            // letter and movement code.
                            dados.idnLiquidarFatura = false;
                            // No field of the U line is compared with the pending T record. The
                            // pairing relies only on the order of the lines.
                            dados.codigoBancoCompensacao = linha.Substring(0, 3);
                            dados.loteServico = linha.Substring(3, 4);
                            // This is again always 3, because of the same record-type filter as in
                            // the T branch.
                            dados.tipoRegistro = int.Parse(linha.Substring(7, 1));
                            // The U line's sequence number replaces the T line's. For example,
                            // "00013" becomes 13.
                            dados.numeroSequencialRegistroLote = int.Parse(linha.Substring(8, 5));
                            dados.codigoSegmentoRegistroDetalhe = linha.Substring(13, 1);
                            // This replaces the movement code taken from the T line, but
                            // codigoOcorrencia keeps the T line's value. The description built
                            // below therefore follows the T line even when the two lines carry
                            // different codes.
                            dados.codigoMovimentoRetorno = linha.Substring(15, 2);
                            // All U-line amounts use the same two-implied-decimal rule. For
                            // example, "000000000001050" / 100 gives 10.50.
                            dados.acrescimos = decimal.Parse(linha.Substring(17, 15)) / 100;
                            // Starts at index 32, directly after the 15-character amount that
                            // begins at 17. Each following amount starts 15 positions further on.
                            dados.valorDesconto = decimal.Parse(linha.Substring(32, 15)) / 100;
                            dados.valorAbatimento = decimal.Parse(linha.Substring(47, 15)) / 100;
                            // Indices 62 to 76, parsed with the same rule. A field of spaces
                            // throws FormatException.
                            dados.valorIOF = decimal.Parse(linha.Substring(62, 15)) / 100;
                            string valorPago = linha.Substring(77, 15);
                            // Parsed directly from the substring, with the same implied-decimal
                            // rule as the other amounts.
                            dados.valorPago = decimal.Parse(linha.Substring(77, 15)) / 100;
                            // Read on its own. No sum or difference between this value and the
                            // other amounts is computed or checked here.
                            dados.valorLiquido = decimal.Parse(linha.Substring(92, 15)) / 100;
                            dados.valorOutrasDespesas = decimal.Parse(linha.Substring(107, 15)) / 100;
                            // This is the eighth and last amount of the block, ending at index
                            // 136.
                            dados.valorOutrosCreditos = decimal.Parse(linha.Substring(122, 15)) / 100;
                            // The occurrence date starts at 137 because eight 15-character amounts
                            // come before it from index 17: 17 + 8 × 15 = 137.
                            string dataOcorrencia = linha.Substring(137, 8);
                            // A blank occurrence date leaves dataOcorrenciaBanco at its default
                            // value. A non-blank field must be in ddMMyyyy format or ParseExact
                            // throws.
                            if (!String.IsNullOrWhiteSpace(dataOcorrencia))
                                dados.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(137, 8), "ddMMyyyy", culture);
                            // Kept as raw text with no parsing, so a blank or malformed payer date
                            // never throws.
                            dados.dataOcorrenciaPagador = linha.Substring(157, 8);
                            // Indices 165 to 179, right after the payer date, which ends at 164.
                            // The four characters at indices 153 to 156, between the credit date
                            // and the payer date, are not read.
                            dados.valorOcorrencia = decimal.Parse(linha.Substring(165, 15)) / 100;
                            // Thirty characters, kept raw.
                            dados.complementoOcorrencia = linha.Substring(180, 30);
                            // Three characters at indices 210 to 212.
                            dados.codigoBancoCorrespondente = linha.Substring(210, 3);
                            // This is the last field read and it ends at index 233. Every U line
                            // must be at least 233 characters long, or Substring throws
                            // ArgumentOutOfRangeException.
                            dados.nossoNumeroBancoCorrespondente = linha.Substring(213, 20);                            

                            // The credit date sits between the occurrence date and the payer date,
                            // at index 145. It is trimmed first, so an all-space field counts as
                            // empty and is skipped, as is an all-zero one.
                            string dataCredito = linha.Substring(145, 8).Trim();
                            // ParseExact receives the trimmed text. A partly filled field, such as
                            // six digits after two spaces, leaves six characters that cannot match
                            // ddMMyyyy, so ParseExact throws FormatException.
                            if (!String.IsNullOrEmpty(dataCredito) && dataCredito != "00000000")
                                dados.dataCredito = DateTime.ParseExact(dataCredito, "ddMMyyyy", culture);

                            // The description is only set when the T line supplied a non-blank
                            // code. A code not listed below still sets descricaoOcorrencia, but to
                            // an empty string.
                            if (!string.IsNullOrWhiteSpace(dados.codigoOcorrencia))
                            {
                                // Local holder for the description. The record property is written
                                // once, after the switch.
                                string descricaoOcorrencia = "";
                                // Matching is an exact, case-sensitive comparison of the two
                                // characters, so a code written with a space, such as " 6",
                                // matches no case.
                                switch (dados.codigoOcorrencia)
                                {
                                    // For example, a T line with "02" at indices 15 and 16 gets
                                    // the description on this line.
                                    case "02": descricaoOcorrencia = "Entrada confirmada"; break;
                                    case "03": descricaoOcorrencia = "Entrada rejeitada"; break;
                                    case "06": descricaoOcorrencia = "Liquidação"; break;
                                    case "07": descricaoOcorrencia = "Confirmação do recebimento da instrução de desconto"; break;
                                    case "08": descricaoOcorrencia = "Confirmação do recebimento de cancelamento desconto"; break;
                                    // Codes between the listed values, such as "10" or "11", have
                                    // no case here and produce an empty description.
                                    case "09": descricaoOcorrencia = "Baixa"; break;
                                    case "12": descricaoOcorrencia = "Confirmação do recebimento de instrução de Abatimento"; break;
                                    case "13": descricaoOcorrencia = "Confirmação do recebimento de instrução de cancelamento"; break;
                                    case "14": descricaoOcorrencia = "Confirmação do recebimento de instrução de alteração de vencimento"; break;
                                    case "17": descricaoOcorrencia = "Liquidação após baixa ou liquidação de título não registrado"; break;
                                    case "19": descricaoOcorrencia = "Confirmação do recebimento de instrução de protesto"; break;
                                    case "20": descricaoOcorrencia = "Confirmação do recebimento de instrução de sustação/cancelamento de protesto"; break;
                                    case "23": descricaoOcorrencia = "Remessa a cartório (aponte em cartório)"; break;
                                    case "24": descricaoOcorrencia = "Retirada de cartório e manutenção em carteira"; break;
                                    case "25": descricaoOcorrencia = "Protestado e baixado (baixa por ter sido protestado)"; break;
                                    // Code "26" exists only in this table. The 400-column table
                                    // has no entry for it.
                                    case "26": descricaoOcorrencia = "Instrução rejeitada"; break;
                                    case "27": descricaoOcorrencia = "Confirmação do pedido de alteração de outros dados"; break;
                                    case "28": descricaoOcorrencia = "Débito de tarifas custas"; break;
                                    case "30": descricaoOcorrencia = "Alteração de dados rejeitada"; break;
                                    case "36": descricaoOcorrencia = "Baixa rejeitada"; break;
                                    case "51": descricaoOcorrencia = "Título DDA reconhecido pelo pagador"; break;
                                    // This is the last case. There is no default branch, so a code
                                    // such as "99" keeps the empty string set above.
                                    case "52": descricaoOcorrencia = "Título DDA não reconhecido pelo pagador"; break;
                                }

                                // Runs only inside the non-blank check. When the T line's code is
                                // blank, the property keeps whatever value the new object started
                                // with.
                                dados.descricaoOcorrencia = descricaoOcorrencia;
                            }

                            // The record is added only here, on the U line, so each T+U pair
                            // produces exactly one entry.
                            lstDados.Add(dados);
                        }                        
                    }

                    // A file with only header and trailer lines reaches this point with an empty
                    // list. Otherwise the records appear in the order of their U lines.
                    return lstDados;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Reads a 400-column return file. It returns null when the file does not exist, and an
        /// empty list when no header line (type "0") is found. Each type "1" line becomes one
        /// record.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            // As in the 240-column reader, only the date parses use this provider.
            CultureInfo culture = new CultureInfo("pt-br");
            // The existence check and the open are separate steps. A file that is removed or
            // locked in between makes the StreamReader constructor throw instead of returning
            // null.
            if (File.Exists(caminhoArquivo))
            {
                // The file stays open for the whole parse and is disposed on return or when an
                // exception leaves this block.
                using (StreamReader reader = new StreamReader(caminhoArquivo))
                {
                    // Uses the same split as the 240-column reader. A file with bare "\n" breaks
                    // becomes one line, and only its first character decides whether it counts as
                    // a header or a detail.
                    List<string> linhasArquivo = reader.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    // Only the first line starting with "0" is used as the header. Every line must
                    // be at least one character long, or the filters throw.
                    string header = linhasArquivo.Where(x => x.Substring(0, 1) == "0").FirstOrDefault();
                    // Created before the header check so that a file without a header still
                    // returns a non-null list.
                    List<dadosRegistroDetalhe> lstDados = new List<dadosRegistroDetalhe>();

                    // Checked before any header substring is taken, because calling Substring on a
                    // null header would throw.
                    if (header == null)
                        return lstDados;

                    // The account number is taken once from the header (index 26, 5 characters)
                    // and copied into every detail record, because detail lines are not read for
                    // it.
                    string contaCorrente = header.Substring(26, 5);

                    // Column 1 holds the record type, and only "1" lines are details. Trailer and
                    // other record types are ignored.
                    List<string> linhasDetalhe = linhasArquivo.Where(x => x.Substring(0, 1) == "1").ToList();                    
                    // Processes detail lines in file order. Each pass is independent, unlike the
                    // T/U pairing in the 240-column reader, so a malformed line affects only its
                    // own record until it throws.
                    foreach (var linha in linhasDetalhe)
                    {                        
                        // A fresh record is made for every detail line. Lines whose segment letter
                        // is neither "A" nor "C" are still added below, with only contaCorrente
                        // filled.
                        dadosRegistroDetalhe dados = new dadosRegistroDetalhe();
                        // Every record gets the header's account number, including records whose
                        // segment letter matches neither branch. The header must be at least 31
                        // characters long, because the account is read from indices 26 to 30.
                        dados.contaCorrente = contaCorrente;
                        // The letter at index 13 selects the layout. "A" and "C" read the same
                        // positions but with different field lengths.
                        if (linha.Substring(13, 1) == "A")
                        {
                            // Every "A" line gets false here, and nothing in this method sets it
                            // to true.
                            dados.idnLiquidarFatura = false;
                            // Fifteen characters for "A" lines. The "C" branch reads only 9 from
                            // the same starting position.
                            dados.nossoNumero = linha.Substring(47, 15);
                            // Two characters at indices 108 and 109. This code selects both the
                            // description and the reason table used further down.
                            dados.codigoOcorrencia = linha.Substring(108, 2);
                            // Six characters at indices 110 to 115, in ddMMyy. With a two-digit
                            // year, the century comes from the two-digit-year rule of the
                            // provider's calendar.
                            string dataOcorrenciaBanco = linha.Substring(110, 6);
                            // A blank field leaves dataOcorrenciaBanco at its default value. Any
                            // non-blank text must be a valid ddMMyy date, or ParseExact throws
                            // FormatException.
                            if (!String.IsNullOrWhiteSpace(dataOcorrenciaBanco))
                                dados.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(110, 6), "ddMMyy", culture);
                            // The document number is trimmed here, unlike the 240-column reader,
                            // so the padding spaces are removed.
                            dados.numeroDocumento = linha.Substring(116, 10).Trim();
                            // The due date sits at indices 146 to 151, also in ddMMyy, with the
                            // same two-digit-year handling as the occurrence date.
                            string dataVencimento = linha.Substring(146, 6);
                            // Uses the same blank rule as the occurrence date above.
                            if (!String.IsNullOrWhiteSpace(dataVencimento))
                                dados.dataVencimento = DateTime.ParseExact(linha.Substring(146, 6), "ddMMyy", culture);
                            // In this layout the title value also carries two implied decimals.
                            // "0000000012345" / 100 gives 123.45.
                            dados.valorTitulo = decimal.Parse(linha.Substring(152, 13)) / 100;
                            // A single character at index 174, kept as text.
                            dados.especieDocumento = linha.Substring(174, 1);
                            // Thirteen-digit amounts follow the same divide-by-100 rule, so
                            // "0000000001050" becomes 10.50. This field and the next sit back to
                            // back: 175 + 13 = 188, where the fee amount begins.
                            dados.valorOutrasDespesas = decimal.Parse(linha.Substring(175, 13)) / 100;
                            // The fee amount occupies indices 188 to 200. The next amount read
                            // starts at 227, so indices 201 to 226 are not read.
                            dados.valorTarifaCustas = decimal.Parse(linha.Substring(188, 13)) / 100;
                            // Five amounts start here and run consecutively at 227, 240, 253, 266
                            // and 279, each 13 characters wide, ending at index 291.
                            dados.valorAbatimento = decimal.Parse(linha.Substring(227, 13)) / 100;
                            dados.valorDesconto = decimal.Parse(linha.Substring(240, 13)) / 100;
                            // Stored as parsed. No relation with the title value or the other
                            // amounts is checked.
                            dados.valorPago = decimal.Parse(linha.Substring(253, 13)) / 100;
                            dados.jurosMora = decimal.Parse(linha.Substring(266, 13)) / 100;
                            // This is the last of the five consecutive amounts, at indices 279 to
                            // 291. The reason field then starts at 318, so indices 292 to 317 are
                            // not read.
                            dados.multa = decimal.Parse(linha.Substring(279, 13)) / 100;
                            // Ten characters hold up to five 2-character reason codes, which the
                            // loops below split apart.
                            dados.motivoOcorrencia = linha.Substring(318, 10);
                            // The credit date here is yyyyMMdd, which is a different order from
                            // the other dates in this file. An all-space field is trimmed to empty
                            // and skipped.
                            string creditoEmConta = linha.Substring(328, 8).Trim();
                            // The trimmed text is what gets parsed. An "A" line must be at least
                            // 336 characters long, because this field ends at index 335.
                            if (!String.IsNullOrEmpty(creditoEmConta))
                                dados.dataCredito = DateTime.ParseExact(creditoEmConta, "yyyyMMdd", culture);                                                   
                        }
                        else if (linha.Substring(13, 1) == "C")
                        {
                            // This branch reads fewer fields than the "A" branch. The due date,
                            // the single character at 174, and the expense and fee amounts are
                            // left unset on "C" records.
                            dados.idnLiquidarFatura = false;
                            // Nine characters from index 47, so the value is shorter than an "A"
                            // line's value taken from the same start.
                            dados.nossoNumero = linha.Substring(47, 9);
                            // Same position as in the "A" branch, so both segment letters feed the
                            // same description switch below.
                            dados.codigoOcorrencia = linha.Substring(108, 2);                            
                            // Unlike the "A" branch, this date is parsed with no blank check, so a
                            // blank field throws FormatException.
                            dados.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(110, 6), "ddMMyy", culture);
                            // Trimmed, as in the "A" branch.
                            dados.numeroDocumento = linha.Substring(116, 10).Trim();                            
                            // Same 13-digit implied-decimal parse as the "A" branch, at the same
                            // position.
                            dados.valorTitulo = decimal.Parse(linha.Substring(152, 13)) / 100;                            
                            dados.valorAbatimento = decimal.Parse(linha.Substring(227, 13)) / 100;
                            dados.valorDesconto = decimal.Parse(linha.Substring(240, 13)) / 100;
                            dados.valorPago = decimal.Parse(linha.Substring(253, 13)) / 100;
                            dados.jurosMora = decimal.Parse(linha.Substring(266, 13)) / 100;
                            // jurosMora and multa come from the same positions in both branches,
                            // so these values are comparable across segment letters.
                            dados.multa = decimal.Parse(linha.Substring(279, 13)) / 100;
                            // Only two characters, which is a single reason code. This length is
                            // what makes the reason loops below run once instead of five times.
                            dados.motivoOcorrencia = linha.Substring(318, 2);   
                            // Trimmed only to test whether the field is empty.
                            string creditoEmConta = linha.Substring(328, 8).Trim();
                            // Any field that is not entirely spaces must hold a full
                            // eight-character yyyyMMdd value, or ParseExact throws
                            // FormatException.
                            if (!String.IsNullOrEmpty(creditoEmConta))
                                dados.dataCredito = DateTime.ParseExact(linha.Substring(328, 8), "yyyyMMdd", culture);
                        }

                        // The code is null only for lines that are neither "A" nor "C". In those
                        // cases motivoOcorrencia is also null, and skipping this block keeps the
                        // Substring calls below from running on it.
                        if(!String.IsNullOrEmpty(dados.codigoOcorrencia))
                        {
                            // Declared inside the loop body, so it starts empty for every detail
                            // line.
                            string descricaoOcorrencia = "";
                            // Codes not listed leave the description as an empty string. Several
                            // codes share numbers with the 240-column table but have different
                            // meanings, so the two tables must not be merged.
                            switch (dados.codigoOcorrencia)
                            {
                                case "02": descricaoOcorrencia = "Entrada confirmada"; break;
                                case "03": descricaoOcorrencia = "Entrada rejeitada"; break;
                                case "06": descricaoOcorrencia = "Liquidação normal"; break;
                                case "07": descricaoOcorrencia = "Intenção de Pagamento"; break;
                                case "09": descricaoOcorrencia = "Baixado automaticamente via arquivo"; break;
                                // Code "10" exists only in this table. The 240-column table has no
                                // case for it and gives an empty description.
                                case "10": descricaoOcorrencia = "Baixado conforme instruções da cooperativa de crédito"; break;
                                case "12": descricaoOcorrencia = "Abatimento concedido"; break;
                                case "13": descricaoOcorrencia = "Abatimento cancelado"; break;
                                case "14": descricaoOcorrencia = "Vencimento alterado"; break;
                                case "15": descricaoOcorrencia = "Liquidação em cartório"; break;
                                case "17": descricaoOcorrencia = "Liquidação após baixa"; break;
                                case "19": descricaoOcorrencia = "Confirmação de recebimento de instrução de protesto"; break;
                                case "20": descricaoOcorrencia = "Confirmação de recebimento de instrução de sustação de protesto"; break;
                                case "23": descricaoOcorrencia = "Entrada de título em cartório"; break;
                                case "24": descricaoOcorrencia = "Entrada rejeitada por CEP irregular"; break;
                                case "27": descricaoOcorrencia = "Baixa rejeitada"; break;
                                case "28": descricaoOcorrencia = "Tarifa"; break;
                                // Code "29", and codes "32" to "35" below, exist only in this
                                // table.
                                case "29": descricaoOcorrencia = "Rejeição do pagador"; break;                                                                
                                case "30": descricaoOcorrencia = "Alteração rejeitada"; break;
                                case "32": descricaoOcorrencia = "Instrução rejeitada"; break;
                                case "33": descricaoOcorrencia = "Confirmação de pedido de alteração de outros dados"; break;
                                case "34": descricaoOcorrencia = "Retirado de cartório e manutenção em carteira"; break;
                                // This is the last case, and there is no default. For example,
                                // "04" matches nothing here and the description stays empty.
                                case "35": descricaoOcorrencia = "Aceite do pagador"; break;
                            }
                            // Assigned once per record. The reason text built below goes to a
                            // separate property, descricaoMotivoOcorrencia.
                            dados.descricaoOcorrencia = descricaoOcorrencia;

                            // Collects the reason descriptions joined by " / ". It stays empty
                            // when every slot is "00", blank or unknown.
                            string descricaoMotivo = "";
                            // Code "28" (fees) uses its own reason table, because the same reason
                            // codes mean different things under a fee occurrence.
                            if (dados.codigoOcorrencia == "28")
                            {
                                // Offset into motivoOcorrencia. It advances by 2 on every pass,
                                // whether or not the code matched.
                                int ind = 0;
                                // A 10-character field gives 5 pairs, read at offsets 0, 2, 4, 6
                                // and 8. The 2-character "C" field gives 1 pair. A field of any
                                // length other than 2 or at least 10 makes Substring throw.
                                int tam = dados.motivoOcorrencia.Length > 2 ? 5 : 1; //Tarifa com apenas 1 motivo

                                // tam is fixed before the loop starts, so the field length is
                                // checked only once per record.
                                for (int i = 0; i < tam; i++)
                                {
                                    // Reads two characters at ind. With ind at 0, 2, 4, 6 and 8,
                                    // the last read covers indices 8 and 9 of a 10-character
                                    // field.
                                    string motivo = dados.motivoOcorrencia.Substring(ind, 2);

                                    // "00" marks an unused slot and adds nothing. For example,
                                    // "0304000000" yields "Tarifa de sustação / Tarifa de
                                    // protesto".
                                    if (motivo != "00")
                                    {
                                        // Only seven fee reasons are recognized. A code such as
                                        // "01" adds nothing here, even though the general table
                                        // below knows it.
                                        switch (motivo)
                                        {
                                            // Each matched reason adds " / " only when text is
                                            // already present, so a single reason has no
                                            // separator. Unknown reason codes add nothing.
                                            case "03": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de sustação"; break;
                                            // For example, a field of "0400000000" yields only
                                            // this description, with no separator.
                                            case "04": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de protesto"; break;
                                            case "08": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de custas de protesto"; break;
                                            case "A9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de manutenção de título vencido"; break;
                                            case "B1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de baixa da carteira"; break;
                                            case "B3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de registro de entrada do título"; break;
                                            case "F5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tarifa de entrada na rede Sicredi"; break;
                                        }
                                    }
                                    // Moves to the next 2-character slot. Both the offset and the
                                    // loop count must change together if the field width changes.
                                    ind += 2;
                                }
                            }
                            else
                            {
                                // A separate offset for the general reason table, with the same
                                // stepping as the fee branch.
                                int ind = 0;
                                // Same splitting rule as the fee branch. "0800000000" yields
                                // "Nosso número inválido", and "0809000000" yields "Nosso número
                                // inválido / Nosso número duplicado".
                                int tam = dados.motivoOcorrencia.Length > 2 ? 5 : 1; //Ocorrência com apenas 1 motivo

                                // For a "C" line, tam is 1, so only the pair at offset 0 is read.
                                for (int i = 0; i < tam; i++)
                                {
                                    // For example, motivoOcorrencia "A1B4000000" yields "A1", then
                                    // "B4", then three "00" slots. The result is "Praça do pagador
                                    // não cadastrada / Tipo de moeda inválido".
                                    string motivo = dados.motivoOcorrencia.Substring(ind, 2);
                                    
                                    // Blank slots ("  ") are not "00". They match no case, so they
                                    // add nothing either.
                                    if (motivo != "00")
                                    {
                                        // Case labels mix digits and letters. Matching is exact
                                        // and case-sensitive, so a lowercase "a1" would not match.
                                        switch (motivo)
                                        {
                                            // Descriptions are appended in the order the codes
                                            // appear in the field, not in the order of this table.
                                            case "01": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código do banco inválido"; break;
                                            // A repeated code in the field adds its text again.
                                            // For example, "0202000000" produces the same
                                            // description twice, joined by " / ".
                                            case "02": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código do registro detalhe inválido"; break;
                                            case "04": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código de ocorrência não permitida para a carteira"; break;
                                            case "05": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código de ocorrência não numérico"; break;
                                            case "07": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Cooperativa/agência/conta/dígito inválidos"; break;
                                            case "08": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nosso número inválido"; break;
                                            case "09": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nosso número duplicado"; break;
                                            case "10": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Carteira inválida"; break;
                                            case "14": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título protestado"; break;
                                            case "15": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Cooperativa/carteira/agência/conta/nosso número inválidos"; break;
                                            case "16": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data de vencimento inválida"; break;
                                            case "17": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data de vencimento anterior à data de emissão"; break;
                                            case "18": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Vencimento fora do prazo de operação"; break;
                                            case "20": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Valor do título inválido"; break;
                                            case "21": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Espécie do título inválida"; break;
                                            case "22": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Espécie não permitida para a carteira"; break;
                                            case "24": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data de emissão inválida"; break;
                                            case "29": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Valor do desconto maior/igual ao valor do título"; break;
                                            case "31": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Concessão de desconto - existe desconto anterior"; break;
                                            case "33": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Valor do abatimento inválido"; break;
                                            case "34": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Valor do abatimento maior/igual ao valor do título"; break;
                                            case "36": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Concessão de abatimento - existe abatimento anterior"; break;
                                            case "38": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Prazo para protesto inválido"; break;
                                            case "39": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pedido para protesto não permitido para o título"; break;
                                            case "40": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título com ordem de protesto emitida"; break;
                                            case "41": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pedido cancelamento/sustação sem instrução de protesto"; break;
                                            case "44": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Cooperativa de crédito/agência beneficiária não prevista"; break;
                                            case "45": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nome do pagador inválido"; break;
                                            case "46": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo/número de inscrição do pagador inválidos"; break;
                                            case "47": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Endereço do pagador não informado"; break;
                                            case "48": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "CEP irregular"; break;
                                            case "49": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Número de inscrição do pagador/avalista inválido"; break;
                                            case "50": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador/avalista não informado"; break;
                                            case "60": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Movimento para título não cadastrado"; break;
                                            case "63": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Entrada para título já cadastrado"; break;
                                            // Letter-prefixed codes start here. Their position in
                                            // the table does not affect the output, because text
                                            // is appended in field order.
                                            case "A1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Praça do pagador não cadastrada"; break;
                                            case "A2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de cobrança do título divergente com a praça do pagador"; break;
                                            case "A3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Cooperativa/agência depositária divergente: atualiza o cadastro de praças da Coop./agência benefiária"; break;
                                            case "A4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Beneficiário não cadastrado ou possui CGC/CIC inválido"; break;
                                            case "A5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador não cadastrado"; break;
                                            case "A6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data da instrução/ocorrência inválida"; break;
                                            case "A7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Ocorrência não pode ser comandada"; break;
                                            case "A8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Recebimento da liquidação fora da rede Sicredi - via compensação eletrônica"; break;
                                            case "B4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de moeda inválido"; break;
                                            case "B5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de desconto/juros inválido"; break;
                                            case "B6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Mensagem padrão não cadastrada"; break;
                                            case "B7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Seu número inválido"; break;
                                            case "B8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Percentual de multa inválido"; break;
                                            case "B9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Valor ou percentual de juros inválido"; break;
                                            case "C1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data limite para concessão de desconto inválida"; break;
                                            case "C2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Aceite do título inválido"; break;
                                            case "C3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Campo alterado na instrução '31 - alteração de outros dados' inválido"; break;
                                            case "C4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título ainda não foi confirmado pela centralizadora"; break;
                                            case "C5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título rejeitado"; break;
                                            case "C6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título já liquidado"; break;
                                            case "C7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título já baixado"; break;
                                            case "C8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Existe mesma instrução pendente de confirmação para este título"; break;
                                            case "C9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Instrução prévia de concessão de abatimento não existe ou não confirmada"; break;
                                            case "D1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título dentro do prazo de vencimento (em dia)"; break;
                                            case "D2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Espécie de documento não permite protesto de título"; break;
                                            case "D3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título possui instrução de baixa pendente de confirmação"; break;
                                            case "D4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Quantidade de mensagens padrão excede o limite permitido"; break;
                                            case "D5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Quantidade inválida no pedido de bloquetos pré-impressos da cobrança sem registro"; break;
                                            case "D6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de impressão inválida para cobrança sem registro"; break;
                                            case "D7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Cidade ou Estado do pagador não informado"; break;
                                            case "D8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Sequência para composição do nosso número do ano atual esgotada"; break;
                                            case "D9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Registro mensagem para título não cadastrado"; break;
                                            case "E2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Registro complementar ao cadastro do título da cobrança com e sem registro não cadastrado"; break;
                                            case "E3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de postagem inválido, diferente de S, N e branco"; break;
                                            case "E4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pedido de bloquetos pré-impressos"; break;
                                            case "E5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Confirmação/rejeição para pedidos de bloquetos não cadastrado"; break;
                                            case "E6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador/avalista não cadastrado"; break;
                                            case "E7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Informação para atualização do valor do título para protesto inválido"; break;
                                            case "E8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de impressão inválido, diferente de A, B e branco"; break;
                                            case "E9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código do pagador do título divergente com o código da cooperativa de crédito"; break;
                                            case "F1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Liquidado no sistema do cliente"; break;
                                            case "F2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Baixado no sistema do cliente"; break;
                                            case "F3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Instrução inválida, este título está caucionado/descontado"; break;
                                            case "F4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Instrução fixa com caracteres inválidos"; break;
                                            case "F6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nosso número/número da parcela dora de sequência - total de parcelas inválido"; break;
                                            case "F7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Falta de comprovante de prestação de serviço"; break;
                                            case "F8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nome do beneficiário incompleto/incorreto"; break;
                                            case "F9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "CNPJ/CPF incompatível com o nome do pagador/Sacador Avalista"; break;
                                            case "G1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "CNPJ/CPF do pagador incompatível com a espécie"; break;
                                            case "G2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título aceito: sem a assinatura do pagador"; break;
                                            case "G3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título aceito: rasurado ou rasgado"; break;
                                            case "G4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título aceito: falta título (cooperativa/ag. beneficiária deverá enviá-lo)"; break;
                                            case "G5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Praça de pagamento incompatível com o endereço"; break;
                                            case "G6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título aceito: sem endosso ou beneficiário irregular"; break;
                                            case "G7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título aceito: valor por extenso diferente do valor numérico"; break;
                                            case "G8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Saldo maior que o valor do título"; break;
                                            case "G9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Tipo de endosso inválido"; break;
                                            case "H1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nome do pagador incompleto/incorreto"; break;
                                            case "H2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Sustação judicial"; break;
                                            case "H3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador não encontrado"; break;
                                            case "H4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Alteração de carteira"; break;
                                            case "H5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Recebimento de liquidação fora da rede Sicredi - VLB Inferior - Via Compensação"; break;
                                            case "H6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Recebimento de liquidação fora da rede Sicredi - VLB Superior - Via Compensação"; break;
                                            case "H7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Espécie de documento necessita beneficiário ou avalista PJ"; break;
                                            case "H8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Recebimento de liquidação fora da rede Sicredi - Contingência Via Compensação"; break;
                                            case "H9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Dados do título não conferem com disquete"; break;
                                            case "I1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador e Sacador Avalista são a mesma pessoa"; break;
                                            case "I2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Aguardar um dia útil após o vencimento para protestar"; break;
                                            case "I3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data do vencimento rasurada"; break;
                                            case "I4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Vencimento - extenso não confere com número"; break;
                                            case "I5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Falta data de vencimento no título"; break;
                                            case "I6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "DM/DMI sem comprovante autenticado ou declaração"; break;
                                            case "I7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Comprovante ilegível para conferência e microfilmagem"; break;
                                            case "I8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nome solicitado não confere com emitente ou pagador"; break;
                                            case "I9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Confirmar se são 2 emitente. Se sim, indicar os dados dos 2"; break;
                                            case "J1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Endereço do pagador igual ao do pagador ou do portador"; break;
                                            case "J2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Endereço do apresentante incompleto ou não informado"; break;
                                            case "J3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Rua/número inexistente no endereço"; break;
                                            case "J4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Falta endosso do favorecido para o apresentante"; break;
                                            case "J5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Data da emissão rasurada"; break;
                                            case "J6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Falta assinatura do pagador no título"; break;
                                            case "J7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Nome do apresentante não informado/incompleto/incorreto"; break;
                                            case "J8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Erro de preenchimento do título"; break;
                                            case "J9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título com direito de regresso vencido"; break;
                                            case "K1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título apresentado em duplicidade"; break;
                                            case "K2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título já protestado"; break;
                                            case "K3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Letra de cambio vencida - falta aceite do pagador"; break;
                                            case "K4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Falta declaração de saldo assinada no título"; break;
                                            case "K5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Contrato de cambio - Falta conta gráfica"; break;
                                            case "K6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Ausência do documento físico"; break;
                                            case "K7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador falecido"; break;
                                            case "K8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador apresentou quitação do título"; break;
                                            case "K9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título de outra jurisdição territorial"; break;
                                            case "L1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Título com emissão anterior a concordata do pagador"; break;
                                            case "L2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pagador consta na lista de falência"; break;
                                            case "L3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Apresentante não aceita publicação de edital"; break;
                                            case "L4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Dados do pagador em Branco ou inválido"; break;
                                            case "L5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Código do Pagador na agência beneficiária está duplicado"; break;
                                            case "M1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Reconhecimento da dívida pelo pagador"; break;
                                            case "M2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Não reconhecimento da dívida pelo pagador"; break;
                                            case "X1": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Regularização centralizadora - Rede Sicredi"; break;
                                            case "X2": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Regularização centralizadora - Compensação"; break;
                                            case "X3": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Regularização centralizadora - Banco correspondente"; break;
                                            case "X4": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Regularização centralizadora - VLB Inferior - via compensação"; break;
                                            case "X5": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Regularização centralizadora - VLB Superior - via compensação"; break;
                                            // "X0" is listed after "X5", but the switch matches by
                                            // value, so its position changes nothing.
                                            case "X0": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque"; break;
                                            case "X6": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 24 horas"; break;
                                            case "X7": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 48 horas"; break;
                                            case "X8": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 72 horas"; break;
                                            case "X9": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 96 horas"; break;
                                            case "XA": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 120 horas"; break;
                                            // This is the last case. Any other pair, such as "ZZ",
                                            // adds no text.
                                            case "XB": if (!String.IsNullOrEmpty(descricaoMotivo)) descricaoMotivo += " / "; descricaoMotivo += "Pago com cheque - bloqueado 144 horas"; break;
                                        }
                                    }
                                    // Advances past the 2-character code just read. For a
                                    // 10-character field, the fifth pass ends at offset 10.
                                    ind += 2;
                                }                                
                            }

                            // Set even when no reason matched, so the field becomes an empty
                            // string instead of staying null for "A" and "C" lines.
                            dados.descricaoMotivoOcorrencia = descricaoMotivo;
                        }

                        // Every type "1" line is added, including those that matched neither
                        // segment letter, so the list count equals the number of detail lines.
                        lstDados.Add(dados);
                    }

                    // Holds one record per type "1" line, in file order. A file with a header but
                    // no detail lines returns an empty list here.
                    return lstDados;
                }
            }
            else
                return null;

            }

    }
}
