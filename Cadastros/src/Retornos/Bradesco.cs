/*
 * Turns a 400-column bank return file into a list of dadosRegistroDetalhe entries, one per detail
 * line. The path is: check the file exists, read it whole, split it into lines, keep the detail
 * lines, then cut each line at fixed offsets. Amounts are parsed as implied-decimal numbers and
 * dates as ddMMyy, and a text description is looked up for the occurrence code. Lines are handled
 * independently, so no state is carried from one entry to the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Reads the Bradesco 400-column return file. Detail lines start with "1", and each one becomes
    /// one entry.
    /// </summary>
    public class Bradesco
    {
        /// <summary>
        /// Returns null when the path does not exist. A malformed field throws, and the whole file
        /// then yields nothing.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            // The culture is used by the ParseExact date calls. With a "yy" year, the century is
            // chosen by this culture's calendar two-digit year rule.
            CultureInfo provedor = new CultureInfo("pt-br");

            // Callers must tell null, meaning a missing path, from an empty list, meaning a file
            // with no detail lines.
            if (File.Exists(caminhoArquivo))
            {
                // The using block disposes the reader once the text has been read, so the file is
                // no longer held open while lines are parsed.
                using (StreamReader sr = new StreamReader(caminhoArquivo))
                {
                    // RemoveEmptyEntries also drops the empty piece left after a final line break,
                    // so it never reaches the filter below.
                    List<string> arquivoLinhaALinha = sr.ReadToEnd().Split(new string[] { Environment.NewLine },
                                                                           StringSplitOptions.RemoveEmptyEntries).ToList();

                    var listaRetorno = new List<dadosRegistroDetalhe>();

                    // Only the first character is tested. Lines starting with any other character,
                    // such as "0" or "9", are skipped and never parsed.
                    var listaRetornoDetalhe = arquivoLinhaALinha.Where(c => c.StartsWith("1")).ToList();

                    // Each detail line is complete on its own, so entries do not depend on the
                    // order of lines.
                    foreach (string s in listaRetornoDetalhe)
                    {
                        // A new object per line means fields that are not assigned below, such as
                        // a skipped date, keep their type defaults.
                        var dadosRegistroDetalhe = new dadosRegistroDetalhe();

                        // This layout's fields sit at different offsets from the Safra one. The
                        // agency is at 25 and the account number has 7 digits, so the offsets
                        // cannot be shared.
                        dadosRegistroDetalhe.agencia = s.Substring(25, 4);
                        // The account number stays as raw text with its leading zeros. It is not
                        // trimmed or converted to a number.
                        dadosRegistroDetalhe.contaCorrente = s.Substring(29, 7);
                        dadosRegistroDetalhe.digitoVerificadorConta = s.Substring(36, 1);
                        // Unlike numeroDocumento, nossoNumero is not trimmed, so any padding in
                        // the 12 characters is kept.
                        dadosRegistroDetalhe.nossoNumero = s.Substring(70, 12);
                        // Carteira is a single digit, 0 to 9. A blank or non-digit character makes
                        // int.Parse throw, which stops the whole read.
                        dadosRegistroDetalhe.carteira = int.Parse(s.Substring(107, 1));
                        dadosRegistroDetalhe.codigoOcorrencia = s.Substring(108, 2);
                        // The occurrence date is parsed with no guard. A blank or all-zero field
                        // throws.
                        dadosRegistroDetalhe.dataOcorrenciaBanco = DateTime.ParseExact(s.Substring(110, 6), "ddMMyy", provedor);
                        // Trim removes padding, so a short document number comes back without
                        // trailing blanks.
                        dadosRegistroDetalhe.numeroDocumento = s.Substring(116, 10).Trim();

                        // An all-zero due date is skipped, because ParseExact would throw on it.
                        if (s.Substring(146, 6) != "000000")
                            dadosRegistroDetalhe.dataVencimento = DateTime.ParseExact(s.Substring(146, 6), "ddMMyy", provedor);

                        // Amounts have two implied decimals. "0000000020000" / 100 = 200.00.
                        dadosRegistroDetalhe.valorTitulo = decimal.Parse(s.Substring(152, 13)) / 100;
                        dadosRegistroDetalhe.numeroBancoCobradorRecebedor = s.Substring(165, 3);
                        // The collecting agency keeps five characters as text, leading zeros
                        // included.
                        dadosRegistroDetalhe.cooperativaAgenciaCobradoraRecebedora = s.Substring(168, 5);
                        // The fee uses the same 13-digit width as the other amounts.
                        // "0000000000250" / 100 = 2.50.
                        dadosRegistroDetalhe.valorTarifaCustas = decimal.Parse(s.Substring(175, 13)) / 100;
                        dadosRegistroDetalhe.valorOutrasDespesas = decimal.Parse(s.Substring(188, 13)) / 100;
                        // decimal.Parse accepts surrounding spaces and a sign but throws on an
                        // all-blank field, so every amount field must hold at least one digit.
                        dadosRegistroDetalhe.valorIOF = decimal.Parse(s.Substring(214, 13)) / 100;
                        // The rebate is assigned only here, from index 227.
                        dadosRegistroDetalhe.valorAbatimento = decimal.Parse(s.Substring(227, 13)) / 100;
                        // The discount is read after IOF and rebate, from index 240, which
                        // follows the rebate in the line. The order of these assignments does not
                        // matter.
                        dadosRegistroDetalhe.valorDesconto = decimal.Parse(s.Substring(240, 13)) / 100;
                        // The paid amount is taken directly from the file. There is no
                        // net-plus-fee rebuild here.
                        dadosRegistroDetalhe.valorPago = decimal.Parse(s.Substring(253, 13)) / 100;
                        dadosRegistroDetalhe.jurosMora = decimal.Parse(s.Substring(266, 13)) / 100;
                        // Other credits run from 279 to 291. The credit date below starts at 295,
                        // so characters 292 to 294 are not read.
                        dadosRegistroDetalhe.valorOutrosCreditos = decimal.Parse(s.Substring(279, 13)) / 100;

                        // A blank or all-zero credit date is skipped, because ParseExact would
                        // throw on it.
                        if (!String.IsNullOrWhiteSpace(s.Substring(295, 6)) && s.Substring(295, 6) != "000000")
                            dadosRegistroDetalhe.dataCredito = DateTime.ParseExact(s.Substring(295, 6), "ddMMyy", provedor);

                        // An unknown code leaves the description as an empty string.
                        if (!String.IsNullOrEmpty(dadosRegistroDetalhe.codigoOcorrencia))
                        {
                            string descrOcorrencia = "";

                            // This table belongs to this reader only. The same code can carry
                            // different text in other readers; "09" here reads "Baixado Automat.
                            // via Arquivo", while the 240-column reader uses "Baixa".
                            switch (dadosRegistroDetalhe.codigoOcorrencia)
                            {
                                case "02":
                                    descrOcorrencia = "Entrada Confirmada";
                                    break;
                                case "03":
                                    descrOcorrencia = "Entrada Rejeitada";
                                    break;
                                case "06":
                                    descrOcorrencia = "Liquidação Normal";
                                    break;
                                case "09":
                                    descrOcorrencia = "Baixado Automat. via Arquivo";
                                    break;
                                case "10":
                                    descrOcorrencia = "Baixado conforme instruções da Agência";
                                    break;
                                case "11":
                                    descrOcorrencia = "Em Ser - Arquivo de Títulos pendentes";
                                    break;
                                case "12":
                                    descrOcorrencia = "Abatimento Concedido";
                                    break;
                                case "13":
                                    descrOcorrencia = "Abatimento Cancelado";
                                    break;
                                case "14":
                                    descrOcorrencia = "Vencimento Alterado";
                                    break;
                                case "15":
                                    descrOcorrencia = "Liquidação em Cartório";
                                    break;
                                case "16":
                                    descrOcorrencia = "Título Pago em Cheque";
                                    break;
                                case "17":
                                    descrOcorrencia = "Liquidação após baixa ou Título não registrado";
                                    break;
                                case "18":
                                    descrOcorrencia = "Acerto de Depositária";
                                    break;
                                case "19":
                                    descrOcorrencia = "Confirmação de Recebimento de instruções para Protesto";
                                    break;
                                case "20":
                                    descrOcorrencia = "Confirmação de Recebimento de instruções Sustação de Protesto";
                                    break;
                                case "21":
                                    descrOcorrencia = "Acerto do Controle do Participante";
                                    break;
                                case "22":
                                    descrOcorrencia = "Título com Pagamento Cancelado";
                                    break;
                                case "23":
                                    descrOcorrencia = "Entrada do Título em Cartório";
                                    break;
                                case "24":
                                    descrOcorrencia = "Entrada Rejeitada por CEP irregular";
                                    break;
                                case "25":
                                    descrOcorrencia = "Confirmação de Recebimento de instruções de Proteste Falimentar";
                                    break;
                                case "27":
                                    descrOcorrencia = "Baixa Rejeitada";
                                    break;
                                case "28":
                                    descrOcorrencia = "Débito de Tarifas/Custas";
                                    break;
                                case "29":
                                    descrOcorrencia = "Ocorrências do Pagador";
                                    break;
                                case "30":
                                    descrOcorrencia = "Alteração de outros dados Rejeitados";
                                    break;
                                case "32":
                                    descrOcorrencia = "Instrução Rejeitada";
                                    break;
                                case "33":
                                    descrOcorrencia = "Confirmação Pedido Alteração outros dados";
                                    break;
                                case "34":
                                    descrOcorrencia = "Retirado de Cartório e Manutenção Carteira";
                                    break;
                                case "35":
                                    descrOcorrencia = "Desagendamento do Débito automático";
                                    break;
                                case "40":
                                    descrOcorrencia = "Estorno de Pagamento";
                                    break;
                                case "55":
                                    descrOcorrencia = "Sustado Judicial";
                                    break;
                                case "68":
                                    descrOcorrencia = "Acerto dos dados do rateio de Crédito";
                                    break;
                                case "69":
                                    descrOcorrencia = "Cancelamento dos dados do rateio";
                                    break;
                            }
                            dadosRegistroDetalhe.descricaoOcorrencia = descrOcorrencia;
                        }

                        // The entry is added only after every parse on its line has succeeded. A
                        // throw on any line ends the method before the list is returned.
                        listaRetorno.Add(dadosRegistroDetalhe);

                    }
                    // Entries come back in the order their lines appear in the file.
                    return listaRetorno;
                }
            }
            else
                return null;
        }
    }
}
