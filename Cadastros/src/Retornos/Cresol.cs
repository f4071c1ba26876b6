/*
 * Reads a fixed-width return file with 240-column lines and turns its paired T/U detail segments
 * into dadosRegistroDetalhe records. The whole file is loaded and split into lines, and only the
 * detail lines are kept. They are then walked in file order: a T line creates a record and fills
 * it from fixed offsets, and the U line after it adds the amounts and dates and appends the record
 * to the result. One local variable carries the current record from the T line to its U line, so a
 * U line only works after a T line. The T line's two-digit occurrence code is also turned into a
 * Portuguese description.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Parser for a 240-column return file with paired T/U detail segments.
    /// </summary>
    public class Cresol
    {
        /// <summary>
        /// Returns null when the file is missing. Otherwise it returns one record per T segment
        /// that is followed by a U segment.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240(string caminhoArquivo)
        {
            // The culture is passed only to the ddMMyyyy date parses. The decimal.Parse calls use
            // the thread's current culture, but digit-only fields parse the same in any culture.
            var culture = new CultureInfo("pt-br");

            // certifica de que o arquvio existe
            if (File.Exists(caminhoArquivo))
            {
                // The using block disposes the reader when it exits, including through the return
                // of the list inside it.
                using (StreamReader reader = new StreamReader(caminhoArquivo))
                {
                    // Splits on Environment.NewLine and drops empty entries, so a trailing newline
                    // or a blank line adds no line. A line shorter than 8 characters makes the
                    // filter's Substring(7, 1) throw ArgumentOutOfRangeException.
                    var resultado = reader.ReadToEnd().Split(new string[] { Environment.NewLine },
                    StringSplitOptions.RemoveEmptyEntries).ToList();

                    // An empty file, or one with no T line followed by a U line, returns this
                    // empty list. A missing file returns null.
                    var listaDetalhes = new List<dadosRegistroDetalhe>();

                    // Only detail lines (type "3" in column 8) are read, so file and batch headers
                    // and trailers are ignored.
                    var registrosDetalhesT = resultado.Where(c => (c.Substring(7, 1) == "3")).ToList();

                    // Holds the record being built across loop iterations. Only a T line replaces
                    // it, so two U lines after one T fill the same object again and add that same
                    // reference to the list twice.
                    dadosRegistroDetalhe registroDetalheT = null;

                    // The file's order matters: each U fills the T read just before it. A U that
                    // comes first throws NullReferenceException.
                    foreach (var reg in registrosDetalhesT)
                    {
                        // Index 13 is column 14, the segment code. Detail lines whose segment is
                        // neither T nor U fall through both branches and are ignored. Any T or U
                        // line shorter than its last offset read throws
                        // ArgumentOutOfRangeException.
                        if (reg.Substring(13, 1) == "T")
                        {
                            registroDetalheT = new dadosRegistroDetalhe();
                            // Starts as false, since liquidation is decided later by whoever
                            // consumes the record.
                            registroDetalheT.idnLiquidarFatura = false;
                            // Substring takes a zero-based start and a length, so Substring(3, 4)
                            // reads columns 4 to 7 of the layout. Every offset below follows this
                            // rule.
                            registroDetalheT.codigoBancoCompensacao = reg.Substring(0, 3);
                            registroDetalheT.loteServico = reg.Substring(3, 4);
                            // After the filter this is always 3. It is parsed rather than copied
                            // as text.
                            registroDetalheT.tipoRegistro = int.Parse(reg.Substring(7, 1));
                            // int.Parse throws FormatException when the five characters are not
                            // digits, and that ends the whole read.
                            registroDetalheT.numeroSequencialRegistroLote = int.Parse(reg.Substring(8, 5));
                            registroDetalheT.codigoSegmentoRegistroDetalhe = reg.Substring(13, 1);
                            // Reads indices 15 and 16, columns 16 and 17. Index 14, column 15, is
                            // skipped.
                            registroDetalheT.codigoOcorrencia = reg.Substring(15, 2);
                            registroDetalheT.agenciaMantenedoraConta = reg.Substring(17, 5);
                            registroDetalheT.digitoVerificadorAgencia = reg.Substring(22, 1);
                            // The account and the fields near it are stored exactly as read, with
                            // their padding, unlike nossoNumero and the other trimmed fields.
                            registroDetalheT.contaCorrente = reg.Substring(23, 12);
                            registroDetalheT.digitoVerificadorConta = reg.Substring(35, 1);
                            registroDetalheT.digitoVerificadorCoopAgConta = reg.Substring(36, 1);
                            // Blank text fields leave the property null instead of holding
                            // padding. Non-blank ones are trimmed.
                            string sNossoNumero = reg.Substring(37, 20);
                            // For example, a 20-character field holding "12345" followed by spaces
                            // is stored as "12345". An all-space field leaves the property unset.
                            if(!string.IsNullOrWhiteSpace(sNossoNumero))
                                registroDetalheT.nossoNumero = sNossoNumero.Trim();
                            registroDetalheT.codigoCarteira = reg.Substring(57, 1);
                            string numeroDocumento = reg.Substring(58, 15);
                            if (!string.IsNullOrWhiteSpace(numeroDocumento))
                                registroDetalheT.numeroDocumento = numeroDocumento.Trim();
                            // A blank or all-zero due date is skipped.
                            string dtVencimento = reg.Substring(73, 8);
                            // The parse reads the same eight characters again through
                            // Substring(73, 8), in day, month, year order. An impossible date such
                            // as day 32 throws FormatException, and no list is returned.
                            if (!string.IsNullOrWhiteSpace(dtVencimento) && dtVencimento != "00000000")
                                registroDetalheT.dataVencimento = DateTime.ParseExact(reg.Substring(73, 8), "ddMMyyyy", culture);
                            // The value has two implied decimals, so "000000000012345" becomes
                            // 123.45.
                            registroDetalheT.valorTitulo = decimal.Parse(reg.Substring(81, 15)) / 100;
                            // These fields, from column 97 to column 148, are copied raw,
                            // including any trailing spaces.
                            registroDetalheT.numeroBancoCobradorRecebedor = reg.Substring(96, 3);
                            registroDetalheT.cooperativaAgenciaCobradoraRecebedora = reg.Substring(99, 5);
                            registroDetalheT.digitoVerificadorCooperativaAgencia = reg.Substring(104, 1);
                            // These 25 characters are kept untrimmed, so a later comparison
                            // against a trimmed value must trim this one first.
                            registroDetalheT.identificacaoTituloEmpresa = reg.Substring(105, 25);
                            registroDetalheT.codigoMoeda = reg.Substring(130, 2);
                            registroDetalheT.tipoInscricaoEmpresa = reg.Substring(132, 1);
                            registroDetalheT.numeroInscricao = reg.Substring(133, 15);
                            string nome = reg.Substring(148, 40);
                            if (!string.IsNullOrWhiteSpace(nome))
                                registroDetalheT.nome = nome.Trim();
                            // The contract number is kept as text, so its leading zeros survive.
                            registroDetalheT.numeroContrato = reg.Substring(188, 10);
                            // Uses the same two implied decimals as valorTitulo.
                            registroDetalheT.valorTarifaCustas = decimal.Parse(reg.Substring(198, 15)) / 100;
                            // This 10-character value from the T line can be replaced by the
                            // 30-character complement of the following U line.
                            registroDetalheT.complementoOcorrencia = reg.Substring(213, 10);


                            // Codes not listed in the switch leave the description empty.
                            if (!string.IsNullOrEmpty(registroDetalheT.codigoOcorrencia))
                            {
                                string ocorrencia = "";
                                // The match is on the exact two-character text, so a code written
                                // as "2 " or " 2" matches no case.
                                switch (registroDetalheT.codigoOcorrencia)
                                {
                                    case "02":
                                        ocorrencia = "Entrada confirmada";
                                        break;
                                    case "03":
                                        ocorrencia = "Entrada rejeitada";
                                        break;
                                    case "04":
                                        ocorrencia = "Transferência de Carteira/Entrada";
                                        break;
                                    case "05":
                                        ocorrencia = "Transferência de Carteira/Baixa";
                                        break;
                                    case "06":
                                        // The liquidation code only sets the description here.
                                        // idnLiquidarFatura stays false whatever the code is.
                                        ocorrencia = "Liquidação";
                                        break;
                                    case "07":
                                        ocorrencia = "Confirmação do recebimento da instrução de desconto";
                                        break;
                                    case "08":
                                        ocorrencia = "Confirmação do recebimento do cancelamento do desconto";
                                        break;
                                    case "09":
                                        ocorrencia = "Baixa";
                                        break;
                                    case "11":
                                        ocorrencia = "Títulos em Carteira";
                                        break;
                                    case "12":
                                        ocorrencia = "Confirmação do recebimento de instrução de Abatimento";
                                        break;
                                    case "13":
                                        ocorrencia = "Confirmação do recebimento de instrução de cancelamento do abatimento";
                                        break;
                                    case "14":
                                        ocorrencia = "Confirmação do recebimento de instrução de alteração de vencimento";
                                        break;
                                    case "15":
                                        ocorrencia = "Franco de Pagamento";
                                        break;
                                    case "17":
                                        ocorrencia = "Liquidação após baixa ou liquidação de título não registrado";
                                        break;
                                    case "19":
                                        ocorrencia = "Confirmação do recebimento de instrução de protesto";
                                        break;
                                    case "20":
                                        ocorrencia = "Confirmação do recebimento de instrução de sustação/cancelamento de protesto";
                                        break;
                                    case "23":
                                        ocorrencia = "Remessa a cartório (aponte em cartório)";
                                        break;
                                    case "24":
                                        ocorrencia = "Retirada de cartório e manutenção em carteira";
                                        break;
                                    case "25":
                                        ocorrencia = "Protestado e baixado (baixa por ter sido protestado)";
                                        break;
                                    case "26":
                                        ocorrencia = "Instrução rejeitada (utilizar serviço Negativação)";
                                        break;
                                    case "27":
                                        ocorrencia = "Confirmação do pedido de alteração de outros dados";
                                        break;
                                    case "28":
                                        ocorrencia = "Débito de Tarifas/Custas";
                                        break;
                                    case "29":
                                        ocorrencia = "Ocorrências do Pagador";
                                        break;
                                    case "30":
                                        ocorrencia = "Alteração de dados rejeitada";
                                        break;
                                    case "33":
                                        ocorrencia = "Confirmação da Alteração dos Dados do Rateio de Crédito";
                                        break;
                                    case "34":
                                        ocorrencia = "Confirmação do Cancelamento dos Dados do Rateio de Crédito";
                                        break;
                                    case "35":
                                        ocorrencia = "Confirmação do Desagendamento do Débito Automático";
                                        break;
                                    case "36":
                                        ocorrencia = "Confirmação de envio de e-mail/SMS";
                                        break;
                                    case "37":
                                        ocorrencia = "Envio de e-mail/SMS rejeitado";
                                        break;
                                    case "38":
                                        ocorrencia = "Confirmação de alteração do prazo limite de Recebimento";
                                        break;
                                    case "39":
                                        ocorrencia = "Confirmação de dispensa do prazo limite de Recebimento";
                                        break;
                                    case "40":
                                        ocorrencia = "Confirmação da alteração do número do título dado pelo beneficiário";
                                        break;
                                    case "41":
                                        ocorrencia = "Confirmação da alteração do número controle do participante";
                                        break;
                                    case "42":
                                        ocorrencia = "Confirmação da alteração dos dados do Pagador";
                                        break;
                                    case "43":
                                        ocorrencia = "Confirmação da alteração dos dados do Sacador/Avalista";
                                        break;
                                    case "44":
                                        ocorrencia = "Título pago com cheque devolvido";
                                        break;
                                    case "45":
                                        ocorrencia = "Título pago com cheque compensado";
                                        break;
                                    case "46":
                                        ocorrencia = "Instrução para cancelar protesto confirmada";
                                        break;
                                    case "47":
                                        ocorrencia = "Instrução para protesto para fins falimentares confirmada";
                                        break;
                                    case "48":
                                        ocorrencia = "Confirmação de instrução de transferência de carteira/modalidade de cobrança";
                                        break;
                                    case "49":
                                        ocorrencia = "Alteração de contrato de cobrança";
                                        break;
                                    case "50":
                                        ocorrencia = "Título pago com cheque pendente de liquidação";
                                        break;
                                    case "51":
                                        ocorrencia = "Título DDA reconhecido pelo pagador";
                                        break;
                                    case "52":
                                        ocorrencia = "Título DDA não reconhecido pelo pagador";
                                        break;
                                    case "53":
                                        ocorrencia = "Título DDA recusado pela CIP";
                                        break;
                                    case "54":
                                        ocorrencia = "Confirmação da instrução de baixa de título negativado sem protesto";
                                        break;
                                    case "73":
                                        ocorrencia = "Confirmação de recebimento de pedido de negativação";
                                        break;
                                }
                                // The description is assigned for every T record, so an unlisted
                                // code stores the empty string rather than leaving null.
                                registroDetalheT.descricaoOcorrencia = ocorrencia;
                            }
                        }
                        else if(reg.Substring(13, 1) == "U")
                        {
                            // The U line holds eight 15-digit amounts laid end to end, starting at
                            // indices 17, 32, 47 and so on up to 122. Each is divided by 100, so
                            // "000000000010000" becomes 100.00.
                            registroDetalheT.acrescimos = decimal.Parse(reg.Substring(17, 15)) / 100;
                            registroDetalheT.valorDesconto = decimal.Parse(reg.Substring(32, 15)) / 100;
                            registroDetalheT.valorAbatimento = decimal.Parse(reg.Substring(47, 15)) / 100;
                            registroDetalheT.valorIOF = decimal.Parse(reg.Substring(62, 15)) / 100;
                            registroDetalheT.valorPago = decimal.Parse(reg.Substring(77, 15)) / 100;
                            // The net value is taken as written in the file and is not computed
                            // from the other amounts.
                            registroDetalheT.valorLiquido = decimal.Parse(reg.Substring(92, 15)) / 100;
                            registroDetalheT.valorOutrasDespesas = decimal.Parse(reg.Substring(107, 15)) / 100;
                            registroDetalheT.valorOutrosCreditos = decimal.Parse(reg.Substring(122, 15)) / 100;
                            // Only blanks are skipped here, so an all-zero occurrence date still
                            // goes to ParseExact.
                            string ocorrBanco = reg.Substring(137, 8);
                            // ParseExact rejects "00000000" because day zero is not a valid day.
                            // The FormatException propagates out of lerRetorno240, and the whole
                            // file yields no list.
                            if (!string.IsNullOrWhiteSpace(ocorrBanco))
                                registroDetalheT.dataOcorrenciaBanco = DateTime.ParseExact(ocorrBanco, "ddMMyyyy", culture);
                            // Columns 146 to 153. The check against zeros is nested inside the
                            // blank check, so both must pass before the date is parsed.
                            string dtCredito = reg.Substring(145, 8);
                            // The credit date is skipped when it is blank or all zeros.
                            if (!string.IsNullOrWhiteSpace(dtCredito))
                                if (dtCredito != "00000000")
                                    registroDetalheT.dataCredito = DateTime.ParseExact(dtCredito, "ddMMyyyy", culture);
                            // This date is kept as raw text and is not parsed.
                            registroDetalheT.dataOcorrenciaPagador = reg.Substring(157, 8);
                            // Starts at index 165 and follows the raw payer date read at 157.
                            // Indices 153 to 156 are never read.
                            registroDetalheT.valorOcorrencia = decimal.Parse(reg.Substring(165, 15)) / 100;
                            // Unlike the T text fields, this value is not trimmed. A non-blank
                            // complement is stored with all 30 characters, padding included.
                            string compOcorrencia = reg.Substring(180, 30);
                            // A blank complement from U leaves the value read from the T segment
                            // in place.
                            if (!string.IsNullOrWhiteSpace(compOcorrencia))
                                registroDetalheT.complementoOcorrencia = compOcorrencia;
                            // The correspondent bank code and its 20-character number are copied
                            // raw, as the last fields read from the U line.
                            registroDetalheT.codigoBancoCorrespondente = reg.Substring(210, 3);
                            registroDetalheT.nossoNumeroBancoCorrespondente = reg.Substring(213, 20);

                            // The record is added only after its U segment, so a T without a U is
                            // left out.
                            listaDetalhes.Add(registroDetalheT);
                        }

                    }

                    // The list keeps file order, one entry for each U line reached after a T line.
                    // Any exception above escapes instead of returning partial results.
                    return listaDetalhes;
                }
            }
            // Reached only when File.Exists is false, so callers must handle null apart from an
            // empty list.
            return null;
        }
    }
    
}
