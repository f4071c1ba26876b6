/*
 * Turns bank collection return files into lists of dadosRegistroDetalhe. Both readers load the
 * whole file, split it into lines and pick lines by a record-type character at a fixed position.
 * They parse dates with ParseExact under pt-br, divide amounts by 100 and map the occurrence code
 * to a Portuguese text. The 240-column reader copies file-header and batch fields onto records
 * built from T/U segment pairs. The 400-column reader builds one record per detail line. Both
 * methods are static and keep no state between calls.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Parses collection return files in the 240-column and 400-column layouts. Every field is cut
    /// by fixed character position, so any line shorter than the positions read throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public class CaixaEconomica
    {
        /// <summary>
        /// Reads a 240-column return file. Returns null when the file does not exist and an empty
        /// list when it holds no detail pairs. Lines are split on Environment.NewLine only, so a
        /// file with a different line ending arrives as a single line.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240Caixa(string caminhoArquivo)
        {
            // Passed only to the date ParseExact calls.
            var culture = new CultureInfo("pt-br");

            // certifica de que o arquvio existe
            if (File.Exists(caminhoArquivo))
            {
                // The using block closes the file whether the method returns or a parse throws
                // halfway through.
                using (StreamReader reader = new StreamReader(caminhoArquivo))
                {
                    // The file is read whole before splitting, so every later step works on this
                    // in-memory list in file order.
                    var resultado = reader.ReadToEnd().Split(new string[] { Environment.NewLine },
                    StringSplitOptions.RemoveEmptyEntries).ToList();

                    // Stays empty when no U segment is found, which is how an existing file with
                    // no details differs from the null returned for a missing file.
                    var listaDetalhes = new List<dadosRegistroDetalhe>();

                    // Column 8 holds the record type: "0" is the file header, "1" is the batch
                    // header and "3" is a detail line. A blank line is already removed by
                    // RemoveEmptyEntries, but any line under 8 characters throws here.
                    var registrosDetalhes = resultado.Where(c => (c.Substring(7, 1) == "0")).ToList();
                    // Batch headers are read only for the lote number below.
                    var registrosLote = resultado.Where(c => (c.Substring(7, 1) == "1")).ToList();
                    // T and U segments both land in this list; they are told apart by the letter
                    // at index 13 inside the loop.
                    var registrosDetalhesT = resultado.Where(c => (c.Substring(7, 1) == "3")).ToList();

                    // Kept outside the loops so that the U segment read on a later iteration fills
                    // the same instance the preceding T created.
                    dadosRegistroDetalhe registroDetalheT = null;

                    // Header fields are repeated on every detail. The loops walk every detail
                    // once per file header, so a file with N of them adds each T/U pair N times.
                    foreach (var reg in registrosDetalhes)
                    {
                        // dadosUnidade is never added to the result; it only carries header values
                        // that are copied onto each T record.
                        var dadosUnidade = new dadosRegistroDetalhe();

                        // Substring(start, length) counts from zero, so Substring(18, 14) is
                        // columns 19 to 32, the 14-character registration number.
                        dadosUnidade.codigoBancoCompensacao = reg.Substring(0, 3);
                        dadosUnidade.tipoInscricaoEmpresa = reg.Substring(17, 1);
                        dadosUnidade.numeroInscricaoEmpresa = reg.Substring(18, 14);
                        dadosUnidade.agenciaMantenedoraConta = reg.Substring(52, 5);
                        dadosUnidade.digitoVerificadorAgencia = reg.Substring(57, 1);
                        // Fields are stored as cut and not trimmed, so a short name keeps its
                        // padding spaces up to 30 characters.
                        dadosUnidade.nome = reg.Substring(72, 30);
                        dadosUnidade.codigoRemessaRetorno = reg.Substring(142, 1);

                        // The batch number is taken from the last batch header whose segment
                        // position holds "T". If no header matches, it stays unset.
                        foreach (var regLote in registrosLote)
                        {
                            // Procura pelo código do segmento, se o segmento for o T, registro do tipo tipo
                            if (regLote.Substring(8, 1) == "T")
                                dadosUnidade.loteServico = regLote.Substring(3, 4);
                        }


                            // Details come as consecutive pairs: segment T opens a record and the
                            // following segment U completes it and adds it to the list. A U with
                            // no T before it dereferences null.
                            foreach (var regDetalheT in registrosDetalhesT)
                            {
                                // The "3" test is always true here because of the filter above;
                                // only the segment letter decides. Lines with any letter other
                                // than T or U are skipped.
                                if (regDetalheT.Substring(13, 1) == "T" && regDetalheT.Substring(7, 1) == "3")
                                {
                                    // Each T starts a fresh object, so a second T before any U
                                    // replaces the first, and the first is lost.
                                    registroDetalheT = new dadosRegistroDetalhe();
                                    registroDetalheT.codigoBancoCompensacao = dadosUnidade.codigoBancoCompensacao;
                                    registroDetalheT.tipoInscricaoEmpresa = dadosUnidade.tipoInscricaoEmpresa;
                                    registroDetalheT.numeroInscricaoEmpresa = dadosUnidade.numeroInscricaoEmpresa;
                                    registroDetalheT.agenciaMantenedoraConta = dadosUnidade.agenciaMantenedoraConta;
                                    registroDetalheT.digitoVerificadorAgencia = dadosUnidade.digitoVerificadorAgencia;
                                    registroDetalheT.nome = dadosUnidade.nome;
                                    registroDetalheT.codigoRemessaRetorno = dadosUnidade.codigoRemessaRetorno;
                                    registroDetalheT.loteServico = dadosUnidade.loteServico;

                                    // Positions are zero-based. For example, Substring(8, 5) reads
                                    // columns 9 to 13 of the layout.
                                    registroDetalheT.numeroSequencialRegistroLote = int.Parse(regDetalheT.Substring(8, 5));
                                    registroDetalheT.codigoSegmentoRegistroDetalhe = regDetalheT.Substring(13, 1);
                                    registroDetalheT.codigoOcorrencia = regDetalheT.Substring(15, 2);
                                    registroDetalheT.nossoNumero = regDetalheT.Substring(52, 4);
                                    // Reads one character; a space or letter there throws
                                    // FormatException.
                                    registroDetalheT.carteira = int.Parse(regDetalheT.Substring(57, 1));
                                    // Stored untrimmed, with the full 11 characters including any
                                    // padding.
                                    registroDetalheT.numeroDocumento = regDetalheT.Substring(58, 11);
                                    // An all-zero date means no due date, so dataVencimento is
                                    // left at its default instead of failing ParseExact.
                                    if (regDetalheT.Substring(73, 8).Trim() != "00000000")
                                        registroDetalheT.dataVencimento = DateTime.ParseExact(regDetalheT.Substring(73, 8), "ddMMyyyy", culture);
                                    // Amounts carry two implied decimals, so "000000000012345"
                                    // becomes 123.45. decimal.Parse uses the current culture and
                                    // throws on blanks.
                                    registroDetalheT.valorTitulo = decimal.Parse(regDetalheT.Substring(81, 15)) / 100;
                                    // This and the next two text fields are also kept exactly as
                                    // cut, padding included.
                                    registroDetalheT.numeroBancoCobradorRecebedor = regDetalheT.Substring(99, 5);
                                    registroDetalheT.identificacaoTituloEmpresa = regDetalheT.Substring(105, 25);
                                    registroDetalheT.codigoMoeda = regDetalheT.Substring(130, 2);
                                    
                                    // Same two-decimal format as valorTitulo, so "000000000000250"
                                    // gives 2.50.
                                    registroDetalheT.valorTarifaCustas = decimal.Parse(regDetalheT.Substring(198, 15)) / 100;


                                    // Codes not listed in the switch leave an empty description
                                    // rather than failing.
                                    if(!string.IsNullOrEmpty(registroDetalheT.codigoOcorrencia))
                                    {
                                        // Starts empty, so a code not found in the switch leaves
                                        // descricaoOcorrencia set to "".
                                        string ocorrencia = "";
                                        // Codes are compared as two-character strings, so "06"
                                        // matches but "6 " or " 6" fall to default.
                                        switch (registroDetalheT.codigoOcorrencia)
                                        {
                                            // The listed codes skip some numbers, for example
                                            // "10", "15" or "21"; those give an empty text.
                                            case "01":
                                                ocorrencia = "Solicitação de Impressão de Títulos Confirmada";
                                                break;
                                            case "02":
                                                ocorrencia = "Entrada Confirmada";
                                                break;
                                            case "03":
                                                ocorrencia = "Entrda Rejeitada";
                                                break;
                                            case "04":
                                                ocorrencia = "Transferência de Carteira/Entrada";
                                                break;
                                            case "05":
                                                ocorrencia = "Transferência de Carteira/Baixa";
                                                break;
                                            case "06":
                                                ocorrencia = "Liquidação";
                                                break;
                                            case "07":
                                                ocorrencia = "Confirmação do Recebimento da Instituição de Desconto";
                                                break;
                                            case "08":
                                                ocorrencia = "Confirmação do Recebimento do Cancelamento de Desconto";
                                                break;
                                            case "09":
                                                ocorrencia = "Baixa";
                                                break;
                                            case "12":
                                                ocorrencia = "Confirmação Recebimento Instrução de Abatimento";
                                                break;
                                            case "13":
                                                ocorrencia = "Confirmação Recebimento Instrução de Cancelamento Abatimento";
                                                break;
                                            case "14":
                                                ocorrencia = "Confirmação Recebimento Instrução Alteração de Vencimento";
                                                break;
                                            case "19":
                                                ocorrencia = "Confirmação Recebimento Instrução de Protesto";
                                                break;
                                            case "20":
                                                ocorrencia = "Confirmação Recebimento Instrução de Sustação/Cancelamento de Protesto";
                                                break;
                                            case "23":
                                                ocorrencia = "Remessa a Cartório";
                                                break;
                                            case "24":
                                                ocorrencia = "Retirada de Cartório";
                                                break;
                                            case "25":
                                                ocorrencia = "Protestado e Baixado(Baixa por ter sido Protestado)";
                                                break;
                                            case "26":
                                                ocorrencia = "Instrução Rejeitada";
                                                break;
                                            case "27":
                                                ocorrencia = "Confirmação do Pedido de Alteração de Outros Dados";
                                                break;
                                            case "28":
                                                ocorrencia = "Débito de Tarifas/Custas";
                                                break;
                                            case "30":
                                                ocorrencia = "Alteração de Dados Rejeitada";
                                                break;
                                            case "35":
                                                ocorrencia = "Confirmação de Inclusão Banco de Pagador";
                                                break;
                                            case "36":
                                                ocorrencia = "Confirmação de Alteração Banco Pagador";
                                                break;
                                            case "37":
                                                ocorrencia = "Confirmação de Exclusão de Banco Pagador";
                                                break;
                                            case "38":
                                                ocorrencia = "Emissão de Boletos de Banco Pagador";
                                                break;
                                            case "39":
                                                ocorrencia = "Manutenção de Pagador Rejeitada";
                                                break;
                                            case "40":
                                                ocorrencia = "Entrada de Título via Banco de Pagador Rejeitada";
                                                break;
                                            case "41":
                                                ocorrencia = "Manutenção de Banco de Pagador Rejeitada";
                                                break;
                                            case "44":
                                                ocorrencia = "Estorno de Baixa/Liquidação";
                                                break;
                                            case "45":
                                                ocorrencia = "Alteração de Dados";
                                                break;
                                            default:
                                                break;
                                        }
                                        // codigoOcorrencia is always two characters on a complete
                                        // line, so in practice this assignment always runs.
                                        registroDetalheT.descricaoOcorrencia = ocorrencia;
                                    }
                                    
                                }
                                else if (regDetalheT.Substring(13, 1) == "U" && regDetalheT.Substring(7, 1) == "3")
                                {
                                    // The U segment amounts use the same two-implied-decimal
                                    // format as the T segment.
                                    registroDetalheT.acrescimos = decimal.Parse(regDetalheT.Substring(17, 15)) / 100;
                                    // Each amount is parsed on its own; valorPago and valorLiquido
                                    // are stored as read, and none is recomputed from the others.
                                    registroDetalheT.valorDesconto = decimal.Parse(regDetalheT.Substring(32, 15)) / 100;
                                    registroDetalheT.valorAbatimento = decimal.Parse(regDetalheT.Substring(47, 15)) / 100;
                                    registroDetalheT.valorIOF = decimal.Parse(regDetalheT.Substring(62, 15)) / 100;
                                    registroDetalheT.valorPago = decimal.Parse(regDetalheT.Substring(77, 15)) / 100;
                                    registroDetalheT.valorLiquido = decimal.Parse(regDetalheT.Substring(92, 15)) / 100;
                                    registroDetalheT.valorOutrasDespesas = decimal.Parse(regDetalheT.Substring(107, 15)) / 100;
                                    registroDetalheT.valorOutrosCreditos = decimal.Parse(regDetalheT.Substring(122, 15)) / 100;
                                    // Only the all-zero form is skipped here; a field of spaces
                                    // trims to "" and reaches ParseExact, which throws.
                                    if (regDetalheT.Substring(137, 8).Trim() != "00000000")
                                        registroDetalheT.dataOcorrenciaBanco = DateTime.ParseExact(regDetalheT.Substring(137, 8), "ddMMyyyy", culture);
                                    // The correspondent bank fields are stored untrimmed.
                                    registroDetalheT.codigoBancoCorrespondente = regDetalheT.Substring(210, 3);
                                    registroDetalheT.nossoNumeroBancoCorrespondente = regDetalheT.Substring(213, 20);

                                    // The credit date can be blank or all zeros. Both cases are
                                    // skipped so that only real dates are parsed.
                                    string dtCredito = regDetalheT.Substring(145, 8).Trim();
                                    // dtCredito is already trimmed, so an all-spaces field becomes
                                    // "" and skips parsing. Eight digits in ddMMyyyy order are
                                    // parsed, and anything else throws.
                                    if(!string.IsNullOrEmpty(dtCredito))
                                        if (regDetalheT.Substring(145, 8).Trim() != "00000000") registroDetalheT.dataCredito = DateTime.ParseExact(dtCredito, "ddMMyyyy", culture);
                                    
                                    // The record is added only on the U segment, so a T with no U
                                    // that follows is never returned.
                                    listaDetalhes.Add(registroDetalheT);
                                }

                            }
                        }

                    // Holds one record per U segment, in file order, repeated once per file
                    // header.
                    return listaDetalhes;
                }
            }
            // Reached only when File.Exists is false; callers must handle null separately from an
            // empty list.
            return null;
        }

        /// <summary>
        /// Reads a 400-column return file. Returns null when the file does not exist.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400Caixa(string caminhoArquivo)
        {
            // Used only by the ParseExact calls for the two six-character dates.
            var culture = new CultureInfo("pt-br");
            // certifica de que o arquvio existe
            if (File.Exists(caminhoArquivo))
            {
                // As in the 240 reader, the file is closed on return or when a parse throws.
                using (StreamReader reader = new StreamReader(caminhoArquivo))
                {
                    // Same split as the 240 reader: on Environment.NewLine, with blank lines
                    // removed.
                    var resultado = reader.ReadToEnd().Split(new string[] { Environment.NewLine },
                    StringSplitOptions.RemoveEmptyEntries).ToList();

                    // Filled in file order; it stays empty when the file has no line starting with
                    // "1".
                    var listaDetalhes = new List<dadosRegistroDetalhe>();

                    // Detail lines are chosen by the character at index 0.
                    var registrosDetalhes = resultado.Where(c => (c.Substring(0, 1) == "1")).ToList();

                    dadosRegistroDetalhe registroDetalhe = null;

                    if (registrosDetalhes != null)
                    {
                        // One record per detail line; no pairing or header copying is done in this
                        // layout.
                        foreach (var reg in registrosDetalhes)
                        {
                            // Unlike the 240 reader, this object is the record itself and is added
                            // to the result.
                            var dadosUnidade = new dadosRegistroDetalhe();

                            // In this layout the registration type is two characters wide, against
                            // one in the 240 layout.
                            dadosUnidade.tipoInscricaoEmpresa = reg.Substring(1, 2);
                            dadosUnidade.numeroInscricaoEmpresa = reg.Substring(3, 14);
                            dadosUnidade.agencia = reg.Substring(17, 4);
                            dadosUnidade.codigoEmpresa = reg.Substring(21, 6);
                            // identificacaoTituloEmpresa is 25 characters, the same width as in
                            // the 240 layout, and is kept untrimmed.
                            dadosUnidade.identificacaoTituloEmpresa = reg.Substring(31, 25);
                            dadosUnidade.identificacaoTitulo = reg.Substring(56, 2);
                            dadosUnidade.motivoRejeicoes = reg.Substring(79, 3);
                            dadosUnidade.codigoCarteira = reg.Substring(106, 2);
                            // The occurrence code drives the description chosen below.
                            dadosUnidade.codigoOcorrencia = reg.Substring(108, 2);
                            // The date field is 6 characters wide, in the format "ddMMyy".
                            dadosUnidade.dataOcorrenciaBanco = DateTime.ParseExact(reg.Substring(110, 6), "ddMMyy", culture);
                            dadosUnidade.numeroDocumento = reg.Substring(116, 10);
                            // The comparison is on the untrimmed field, so only exactly "000000"
                            // is skipped; spaces reach ParseExact and throw.
                            if (reg.Substring(146, 6) != "000000")
                                dadosUnidade.dataVencimento = DateTime.ParseExact(reg.Substring(146, 6), "ddMMyy", culture);
                            // The value has two implied decimals, so "0000000012345" becomes 123.45.
                            dadosUnidade.valorTitulo = decimal.Parse(reg.Substring(152, 13)) / 100;
                            // The bank code sits near the end of the line here, unlike the first
                            // three columns in the 240 layout.
                            dadosUnidade.codigoBancoCompensacao = reg.Substring(165, 3);
                            dadosUnidade.cooperativaAgenciaCobradoraRecebedora = reg.Substring(168, 5);
                            dadosUnidade.especieDocumento = reg.Substring(173, 2);
                            // Tariff, IOF, rebate, discount, paid and fine amounts all share the
                            // 13-digit, two-implied-decimal format, so "0000000000250" gives 2.50.
                            dadosUnidade.valorTarifaCustas = decimal.Parse(reg.Substring(175, 13)) / 100;
                            dadosUnidade.valorIOF = decimal.Parse(reg.Substring(214, 13)) / 100;
                            dadosUnidade.valorAbatimento = decimal.Parse(reg.Substring(227, 13)) / 100;
                            dadosUnidade.valorDesconto = decimal.Parse(reg.Substring(240, 13)) / 100;
                            dadosUnidade.valorPago = decimal.Parse(reg.Substring(253, 13)) / 100;
                            dadosUnidade.multa = decimal.Parse(reg.Substring(279, 13)) / 100;
                            // A single character here, against two in the 240 layout.
                            dadosUnidade.codigoMoeda = reg.Substring(292, 1);

                            // Reading index 394 for 6 characters needs a line at least 400
                            // characters long.
                            dadosUnidade.numeroSequencialRegistroLote = int.Parse(reg.Substring(394, 6));

                            // The field is a fixed-width substring, so it is never empty on a
                            // complete line.
                            if (!string.IsNullOrEmpty(dadosUnidade.motivoRejeicoes))
                            {
                                // Starts empty, but every path through the switch assigns a text.
                                string motivoOcorrencia = "";
                                // The text depends on codigoOcorrencia; motivoRejeicoes only
                                // decides whether this block runs.
                                switch (dadosUnidade.codigoOcorrencia)
                                {
                                    // The codes and texts differ from the 240 reader's table, so
                                    // the same two digits can mean different things in the two
                                    // layouts.
                                    case "01":
                                        motivoOcorrencia = "Entrada Confirmada";
                                        break;
                                    case "02":
                                        motivoOcorrencia = "Baixa manual confirmada";
                                        break;
                                    case "03":
                                        motivoOcorrencia = "Abatimento concedido";
                                        break;
                                    case "04":
                                        motivoOcorrencia = "Abatimento cancelado";
                                        break;
                                    case "05":
                                        motivoOcorrencia = "Vencimento alterado";
                                        break;
                                    case "06":
                                        motivoOcorrencia = "Uso da Empresa alterado";
                                        break;
                                    case "09":
                                        motivoOcorrencia = "Alteração confirmada";
                                        break;
                                    case "10":
                                        motivoOcorrencia = "Alteração com reemissão do boleto confirmada";
                                        break;
                                    case "11":
                                        motivoOcorrencia = "Alteração da opção de Protesto para Devolução confirmada";
                                        break;
                                    case "12":
                                        motivoOcorrencia = "Alteração da opção Devolução para Protesto confirmada";
                                        break;
                                    case "21":
                                        motivoOcorrencia = "Liquidação";
                                        break;
                                    case "22":
                                        motivoOcorrencia = "Liquidação em Cartório";
                                        break;
                                    case "23":
                                        motivoOcorrencia = "Baixa por Devolução";
                                        break;
                                    case "25":
                                        motivoOcorrencia = "Baixa por Protesto";
                                        break;
                                    case "26":
                                        motivoOcorrencia = "Título enviado para Cartório";
                                        break;
                                    case "27":
                                        motivoOcorrencia = "Sustação de Protesto";
                                        break;
                                    case "28":
                                        motivoOcorrencia = "Estorno de Protesto";
                                        break;
                                    case "29":
                                        motivoOcorrencia = "Estorno de Sustação de Protesto";
                                        break;
                                    case "30":
                                        motivoOcorrencia = "Alteração de Título";
                                        break;
                                    case "31":
                                        motivoOcorrencia = "Tarifa sobre Título vencido";
                                        break;
                                    case "32":
                                        motivoOcorrencia = "Outras tarifas de alteração";
                                        break;
                                    case "33":
                                        motivoOcorrencia = "Estorno de baixa / Liquicação";
                                        break;
                                    case "34":
                                        motivoOcorrencia = "Tarifas diversas";
                                        break;
                                    case "99":
                                        motivoOcorrencia = "Rejeição do Título";
                                        break;
                                    default:
                                        // Any code not listed gets a pointer to the layout notes
                                        // instead of an empty text.
                                        motivoOcorrencia = "Verificar o código do erro no manual do boleto em notas explicativas Campo C047";
                                        break;
                                }
                                // The text goes into motivoOcorrencia, while the 240 reader fills
                                // descricaoOcorrencia.
                                dadosUnidade.motivoOcorrencia = motivoOcorrencia;
                            }
                            // Every detail line is added whatever its occurrence code, including
                            // rejections such as "99".
                            listaDetalhes.Add(dadosUnidade);
                        }
                    }

                    // Contains one record per detail line, in file order.
                    return listaDetalhes;
                }
            }
            // Reached only when the file does not exist.
            return null;
        }
    }
}
