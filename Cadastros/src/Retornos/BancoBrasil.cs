/*
 * Turns a bank return file in one of two fixed-width layouts into a list of dadosRegistroDetalhe.
 * lerRetorno240 reads paired detail segments: a T line creates a record and the U line after it
 * completes the record and adds it, so the record being built is carried from one loop pass to the
 * next. lerRetorno400 makes one independent record from each detail line. Both read the whole
 * file, split it on Environment.NewLine and cut fields at zero-based offsets. Both divide money
 * fields by 100, map the occurrence code to a Portuguese description, and return null when the
 * file does not exist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using System.Data;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Holds only static parsers, and nothing is kept between calls, so the two methods can be
    /// called in any order.
    /// </summary>
    public class BancoBrasil
    {
        /// <summary>
        /// Returns null when the path does not exist, an empty list when no T/U pair is found, and
        /// otherwise one record per completed pair. Malformed fields throw instead of being
        /// skipped, and one bad line aborts the whole file.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240(string caminhoArquivo)
        {
            // The pt-br culture is passed only to the date parses; the decimal.Parse and int.Parse
            // calls do not receive it.
            CultureInfo provedor = new CultureInfo("pt-br");

            if (File.Exists(caminhoArquivo))
            {
                // The whole file is read into memory at once, and the using block disposes the
                // reader before the method returns.
                using (StreamReader sr = new StreamReader(caminhoArquivo))
                {
                    // Lines separate only where the exact Environment.NewLine sequence appears,
                    // and empty entries are dropped, so blank lines between records are ignored.
                    List<string> arquivoLinhaALinha = sr.ReadToEnd().Split(new string[] { Environment.NewLine },
                                                                           StringSplitOptions.RemoveEmptyEntries).ToList();

                    var listaRetorno = new List<dadosRegistroDetalhe>();

                    // Offset 7 is column 8 of the line; only lines with '3' there are kept, so
                    // header and trailer lines never reach the loop. Any non-empty line shorter
                    // than 8 characters makes Substring throw ArgumentOutOfRangeException here.
                    var listaRetornoDetalhe = arquivoLinhaALinha.Where(c => c.Substring(7, 1) == "3").ToList();

                    // This variable is declared outside the loop so the record created by a T line
                    // is still there when its U line arrives. A U line before any T throws
                    // NullReferenceException, and a T line not followed by a U line is replaced by
                    // the next T and never added.
                    dadosRegistroDetalhe dadosRegistroDetalhe = null;

                    foreach (string s in listaRetornoDetalhe)
                    {
                        // Offset 13 holds the segment letter. Lines with letters other than T and
                        // U pass through without effect.
                        if (s.Substring(13, 1) == "T")
                        {
                            dadosRegistroDetalhe = new dadosRegistroDetalhe();
                            // Every record starts with idnLiquidarFatura false, and nothing in
                            // this file sets it to true.
                            dadosRegistroDetalhe.idnLiquidarFatura = false;
                            dadosRegistroDetalhe.codigoOcorrencia = s.Substring(15, 2);
                            // contaCorrente keeps its padding, while nossoNumero, numeroDocumento
                            // and identificacaoTituloEmpresa below are trimmed.
                            dadosRegistroDetalhe.contaCorrente = s.Substring(23, 12);
                            dadosRegistroDetalhe.nossoNumero = s.Substring(37, 20).Trim();
                            // carteira is one character; a blank or non-digit there throws
                            // FormatException.
                            dadosRegistroDetalhe.carteira = int.Parse(s.Substring(57, 1));
                            dadosRegistroDetalhe.numeroDocumento = s.Substring(58, 15).Trim();

                            DateTime dtvencimento = DateTime.MinValue;
                            // TryParseExact does not throw: a due date that cannot be parsed, such
                            // as all zeros, leaves dataVencimento at DateTime.MinValue. The
                            // U-segment dates use ParseExact and do throw.
                            DateTime.TryParseExact(s.Substring(73, 8), "ddMMyyyy", provedor, DateTimeStyles.None, out dtvencimento);

                            dadosRegistroDetalhe.dataVencimento = dtvencimento;

                            // The 15 digits carry two implied decimals, so "000000000012345"
                            // parses to 12345 and becomes 123.45.
                            dadosRegistroDetalhe.valorTitulo = decimal.Parse(s.Substring(81, 15)) / 100;
                            dadosRegistroDetalhe.numeroBancoCobradorRecebedor = s.Substring(96, 3);
                            dadosRegistroDetalhe.agencia = s.Substring(99, 6);
                            dadosRegistroDetalhe.identificacaoTituloEmpresa = s.Substring(105, 25).Trim();
                            dadosRegistroDetalhe.codigoMoeda = s.Substring(130, 2);
                            // A T line must be at least 223 characters long (offset 213 plus 10)
                            // for the last field, or Substring throws.
                            dadosRegistroDetalhe.valorTarifaCustas = decimal.Parse(s.Substring(198, 15)) / 100;
                            dadosRegistroDetalhe.motivoRejeicoes = s.Substring(213, 10).Trim();

                            if (!String.IsNullOrEmpty(dadosRegistroDetalhe.codigoOcorrencia))
                            {
                                string descr = "";

                                // Codes missing from this switch leave descr empty, so such
                                // records get "" as their description.
                                switch (dadosRegistroDetalhe.codigoOcorrencia)
                                {
                                    case "02":
                                        descr = "Entrada Confirmada";
                                        break;
                                    case "03":
                                        descr = "Entrada Rejeitada";
                                        break;
                                    case "04":
                                        descr = "Transferência de Carteira/Entrada";
                                        break;
                                    case "05":
                                        descr = "Tranferência de Carteira/Baixa";
                                        break;
                                    case "06":
                                        descr = "Liquidação";
                                        break;
                                    case "09":
                                        descr = "Baixa";
                                        break;
                                    case "11":
                                        descr = "Títulos em Carteira (Em Ser)";
                                        break;
                                    case "12":
                                        descr = "Confirmação do Recebimento da Instrução de Abatimento";
                                        break;
                                    case "13":
                                        descr = "Confirmação do Recebimento da Instrução de Cancelamento do Abatimento";
                                        break;
                                    case "14":
                                        descr = "Confirmação do Recebimento da Instrução de Alteração de Vencimento";
                                        break;
                                    case "15":
                                        descr = "Franco de Pagamento";
                                        break;
                                    case "17":
                                        descr = "Liquidação Após Baixa ou Liquidação Título não Registrado";
                                        break;
                                    case "19":
                                        descr = "Confirmação de Recebimento da Instrução de Protesto";
                                        break;
                                    case "20":
                                        descr = "Confirmação de Recebimento da Instrução de Sustação/Cancelamento de Protesto";
                                        break;
                                    case "23":
                                        descr = "Remessa a Cartório (Aponte em Cartório)";
                                        break;
                                    case "24":
                                        descr = "Retirada de Cartório e Manutenção em Carteira";
                                        break;
                                    case "25":
                                        descr = "Protestado e Baixado (Baixa por ter sido Protestado)";
                                        break;
                                    case "26":
                                        descr = "Instrução Rejeitada";
                                        break;
                                    case "27":
                                        descr = "Confirmação do Pedido de Alteração de outros dados";
                                        break;
                                    case "28":
                                        descr = "Débito de Tarifas/Custas";
                                        break;
                                    case "29":
                                        descr = "Ocorrências do Sacado";
                                        break;
                                    case "30":
                                        descr = "Alteração de dados Rejeitada";
                                        break;
                                    case "44":
                                        descr = "Título pago com cheque devolvido";
                                        break;
                                    case "50":
                                        descr = "Título pago com cheque pendente de liquidação";
                                        break;
                                }
                                dadosRegistroDetalhe.descricaoOcorrencia = descr;
                            }
                        }
                        else if (s.Substring(13, 1) == "U")
                        {
                            // These values go into the record created by the most recent T line,
                            // with the same two implied decimals as the T amounts.
                            dadosRegistroDetalhe.acrescimos = decimal.Parse(s.Substring(17, 15)) / 100;
                            dadosRegistroDetalhe.valorDesconto = decimal.Parse(s.Substring(32, 15)) / 100;
                            dadosRegistroDetalhe.valorAbatimento = decimal.Parse(s.Substring(47, 15)) / 100;
                            // valorPago is set only for occurrence 06. For example, valorTitulo
                            // 100.00 plus acrescimos 2.50 gives 102.50; for every other code
                            // valorPago is left as the record was created.
                            if (dadosRegistroDetalhe.codigoOcorrencia == "06")
                                dadosRegistroDetalhe.valorPago = dadosRegistroDetalhe.valorTitulo + dadosRegistroDetalhe.acrescimos;

                            // These two amounts are read as the layout's usual 15 digits,
                            // starting at 107 and 122.
                            dadosRegistroDetalhe.valorOutrasDespesas = decimal.Parse(s.Substring(107, 15)) / 100;
                            dadosRegistroDetalhe.valorOutrosCreditos = decimal.Parse(s.Substring(122, 15)) / 100;
                            // ParseExact throws FormatException when the eight characters are not
                            // a valid day-month-year date, for example all zeros.
                            dadosRegistroDetalhe.dataOcorrenciaBanco = DateTime.ParseExact(s.Substring(137, 8), "ddMMyyyy", provedor);

                            // An all-zero credit date is treated as no credit, and dataCredito is
                            // left unassigned instead of being parsed.
                            if (s.Substring(145, 8) != "00000000")
                                dadosRegistroDetalhe.dataCredito = DateTime.ParseExact(s.Substring(145, 8), "ddMMyyyy", provedor);

                            // A U line must be at least 233 characters long (offset 213 plus 20),
                            // or Substring throws.
                            dadosRegistroDetalhe.codigoBancoCorrespondente = s.Substring(213, 20).Trim();

                            // Records are added only here, once their U segment is read, so the
                            // list order follows the U lines in the file.
                            listaRetorno.Add(dadosRegistroDetalhe);
                        }
                    }

                    return listaRetorno;
                }
            }
            else
                return null;
        }
        /// <summary>
        /// Returns null when the path does not exist. Otherwise it returns one record for each line
        /// that starts with '7', and an empty list when there are none. Any field that fails to
        /// parse throws and aborts the whole file.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            CultureInfo provedor = new CultureInfo("pt-br");

            if (File.Exists(caminhoArquivo))
            {
                using (StreamReader sr = new StreamReader(caminhoArquivo))
                {
                    List<string> arquivoLinhaALinha = sr.ReadToEnd().Split(new string[] { Environment.NewLine },
                                                                           StringSplitOptions.RemoveEmptyEntries).ToList();

                    var listaRetorno = new List<dadosRegistroDetalhe>();

                    // Each selected line is parsed on its own, so unlike lerRetorno240 no state is
                    // carried between iterations.
                    var listaRetornoDetalhe = arquivoLinhaALinha.Where(c => c.StartsWith("7")).ToList();

                    foreach (string s in listaRetornoDetalhe)
                    {
                        var dadosRegistroDetalhe = new dadosRegistroDetalhe();

                        // Agency, account and their check digits are stored untrimmed, exactly as
                        // they appear in the line.
                        dadosRegistroDetalhe.agencia = s.Substring(17, 4);
                        dadosRegistroDetalhe.digitoVerificadorAgencia = s.Substring(21, 1);
                        dadosRegistroDetalhe.contaCorrente = s.Substring(22, 8);
                        dadosRegistroDetalhe.digitoVerificadorConta = s.Substring(30, 1);
                        dadosRegistroDetalhe.nossoNumero = s.Substring(63, 17);
                        // carteira here is two characters, where lerRetorno240 reads one.
                        dadosRegistroDetalhe.carteira = int.Parse(s.Substring(106, 2));
                        dadosRegistroDetalhe.codigoOcorrencia = s.Substring(108, 2);
                        // With "ddMMyy" the two-digit year is expanded through the TwoDigitYearMax
                        // of the pt-br calendar. An all-zero or invalid date throws
                        // FormatException.
                        dadosRegistroDetalhe.dataOcorrenciaBanco = DateTime.ParseExact(s.Substring(110, 6), "ddMMyy", provedor);

                        // An all-zero due date leaves dataVencimento unassigned instead of
                        // throwing.
                        if (s.Substring(146, 6) != "000000")
                            dadosRegistroDetalhe.dataVencimento = DateTime.ParseExact(s.Substring(146, 6), "ddMMyy", provedor);

                        // Amounts in this layout are 13 digits with two implied decimals:
                        // "0000000010050" gives 100.50.
                        dadosRegistroDetalhe.valorTitulo = decimal.Parse(s.Substring(152, 13)) / 100;
                        dadosRegistroDetalhe.numeroBancoCobradorRecebedor = s.Substring(165, 3);
                        dadosRegistroDetalhe.cooperativaAgenciaCobradoraRecebedora = s.Substring(168, 4);

                        // A credit date that is blank or all zeros is skipped, so dataCredito
                        // stays unassigned.
                        if (!String.IsNullOrWhiteSpace(s.Substring(175, 6)) && s.Substring(175, 6) != "000000")
                            dadosRegistroDetalhe.dataCredito = DateTime.ParseExact(s.Substring(175, 6), "ddMMyy", provedor);

                        // The fee field is only 7 digits wide: "0000250" gives 2.50.
                        dadosRegistroDetalhe.valorTarifaCustas = decimal.Parse(s.Substring(181, 7)) / 100;
                        dadosRegistroDetalhe.valorOutrasDespesas = decimal.Parse(s.Substring(188, 13)) / 100;
                        dadosRegistroDetalhe.valorDesconto = decimal.Parse(s.Substring(240, 13)) / 100;
                        dadosRegistroDetalhe.valorIOF = decimal.Parse(s.Substring(214, 13)) / 100;
                        dadosRegistroDetalhe.valorAbatimento = decimal.Parse(s.Substring(227, 13)) / 100;

                        // valorPago is read straight from the line here, while lerRetorno240
                        // computes it from valorTitulo and acrescimos.
                        dadosRegistroDetalhe.valorPago = decimal.Parse(s.Substring(253, 13)) / 100;
                        dadosRegistroDetalhe.jurosMora = decimal.Parse(s.Substring(266, 13)) / 100;
                        dadosRegistroDetalhe.valorOutrosCreditos = decimal.Parse(s.Substring(279, 13)) / 100;
                        dadosRegistroDetalhe.valorAbatimento = decimal.Parse(s.Substring(292, 13)) / 100;
                        // The last field ends at offset 318, so every line starting with '7' must
                        // be at least 318 characters long.
                        dadosRegistroDetalhe.valorLiquido = decimal.Parse(s.Substring(305, 13)) / 100;

                        if (!String.IsNullOrEmpty(dadosRegistroDetalhe.codigoOcorrencia))
                        {
                            string descrOcorrencia = "";

                            // The same code means different things in the two layouts: 05 is
                            // "Liquidado Sem Registro" here but a portfolio transfer in
                            // lerRetorno240. Codes not listed give an empty description.
                            switch (dadosRegistroDetalhe.codigoOcorrencia)
                            {
                                case "02":
                                    descrOcorrencia = "Confirmação de Entrada de Título";
                                    break;
                                case "03":
                                    descrOcorrencia = "Comando recusado";
                                    break;
                                case "05":
                                    descrOcorrencia = "Liquidado Sem Registro";
                                    break;
                                case "06":
                                    descrOcorrencia = "Liquidação Normal";
                                    break;
                                case "07":
                                    descrOcorrencia = "Liquidação por Conta/Parcial";
                                    break;
                                case "08":
                                    descrOcorrencia = "Liquidação por Saldo";
                                    break;
                                case "09":
                                    descrOcorrencia = "Baixa de Título";
                                    break;
                                case "10":
                                    descrOcorrencia = "Baixa Solicitada";
                                    break;
                                case "11":
                                    descrOcorrencia = "Títulos em Ser";
                                    break;
                                case "12":
                                    descrOcorrencia = "Abatimento Concedido";
                                    break;
                                case "13":
                                    descrOcorrencia = "Abatimento Cancelado";
                                    break;
                                case "14":
                                    descrOcorrencia = "Alteração de Vencimento do Título";
                                    break;
                                case "15":
                                    descrOcorrencia = "Liquidação em Cartório";
                                    break;
                                case "16":
                                    descrOcorrencia = "Confirmação de Alteração de Juros de mora";
                                    break;
                                case "19":
                                    descrOcorrencia = "Confirmação de Recebimento de instruções para Protesto";
                                    break;
                                case "20":
                                    descrOcorrencia = "Débito em Conta";
                                    break;
                                case "21":
                                    descrOcorrencia = "Alteração do Nome do Sacado";
                                    break;
                                case "22":
                                    descrOcorrencia = "Alteração do Endereço do Sacado";
                                    break;
                                case "23":
                                    descrOcorrencia = "Indicação de Encaminhamento a Cartório";
                                    break;
                                case "24":
                                    descrOcorrencia = "Sustar Protesto";
                                    break;
                                case "25":
                                    descrOcorrencia = "Dispensar Juros de mora";
                                    break;
                                case "26":
                                    descrOcorrencia = "Alteração do Número do Título dado pelo Cedente (Se Número)";
                                    break;
                                case "28":
                                    descrOcorrencia = "Manutenção de Título Vencido";
                                    break;
                                case "31":
                                    descrOcorrencia = "Conceder Desconto";
                                    break;
                                case "32":
                                    descrOcorrencia = "Não Conceder Desconto";
                                    break;
                                case "33":
                                    descrOcorrencia = "Retificar Desconto";
                                    break;
                                case "34":
                                    descrOcorrencia = "Alterar Data para Desconto";
                                    break;
                                case "35":
                                    descrOcorrencia = "Cobrar Multa";
                                    break;
                                case "36":
                                    descrOcorrencia = "Dispensar Multa";
                                    break;
                                case "37":
                                    descrOcorrencia = "Dispensar Indexador";
                                    break;
                                case "38":
                                    descrOcorrencia = "Dispensar prazo limite para Recebimento";
                                    break;
                                case "39":
                                    descrOcorrencia = "Alterar prazo limite para Recebimento";
                                    break;
                                case "41":
                                    descrOcorrencia = "Alteração do Número do controle do Participante";
                                    break;
                                case "42":
                                    descrOcorrencia = "Alteração do Número do Documento do Sacado (CNPJ/CPF)";
                                    break;
                                case "44":
                                    descrOcorrencia = "Título pago com Cheque devolvido";
                                    break;
                                case "46":
                                    descrOcorrencia = "Título pago com Cheque, aguardando Compensação";
                                    break;
                                case "72":
                                    descrOcorrencia = "Alteração de tipo de Cobrança";
                                    break;
                                case "73":
                                    descrOcorrencia = "Confirmação de Instrução de Parâmetro de Pagamento Parcial";
                                    break;
                                case "96":
                                    descrOcorrencia = "Despesas de Protesto";
                                    break;
                                case "97":
                                    descrOcorrencia = "Despesas de Sustação de Protesto";
                                    break;
                                case "98":
                                    descrOcorrencia = "Débito de Custas Antecipadas";
                                    break;
                            }
                            dadosRegistroDetalhe.descricaoOcorrencia = descrOcorrencia;
                        }

                        // Every selected line adds a record, so the list has one entry per line
                        // starting with '7', in file order.
                        listaRetorno.Add(dadosRegistroDetalhe);

                    }

                    return listaRetorno;
                }

            }
            else
                return null;
        }
    }
}
