using Cadastros.Retornos;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Cadastros
{
    class UniPrime
    {
        /// <summary>
        /// Maps each detail line of a 400-column return file to a record. Offsets are zero-based,
        /// so Substring(25, 4) reads columns 26 to 29.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            CultureInfo culture = new CultureInfo("pt-br"); // Definindo a cultura para o formato de data e moeda

            if (File.Exists(caminhoArquivo))
            {
                using (StreamReader sr = new StreamReader(caminhoArquivo))
                {
                    // Lines are split on Environment.NewLine and empty lines are dropped. A file
                    // using a different line separator would arrive here as one long line.
                    List<string> linhasArquivoRetorno = sr.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    List<dadosRegistroDetalhe> lstDetalhes = new List<dadosRegistroDetalhe>();

                    // Only detail lines, which start with "1", are parsed. Header and trailer
                    // lines are skipped.
                    var lstDetalhe = linhasArquivoRetorno.Where(c => c.StartsWith("1")).ToList();
                    foreach (string detalheRetorno in lstDetalhe)
                    {
                        dadosRegistroDetalhe det = new dadosRegistroDetalhe();
                        // A line too short for any offset below throws
                        // ArgumentOutOfRangeException. A non-numeric amount or date throws
                        // FormatException. Either one stops the whole file and returns no records.
                        det.agencia = detalheRetorno.Substring(25, 4);
                        det.contaCorrente = detalheRetorno.Substring(29, 7);
                        det.digitoVerificadorConta = detalheRetorno.Substring(36, 1);
                        det.nossoNumero = detalheRetorno.Substring(70, 11);
                        // Leading zeros are stripped, so "00000012345" becomes "12345". An
                        // all-zero field becomes an empty string.
                        det.nossoNumero = det.nossoNumero.TrimStart('0');
                        det.carteira = int.Parse(detalheRetorno.Substring(105, 1));
                        det.codigoOcorrencia = detalheRetorno.Substring(108, 2);
                        // Dates are ddMMyy. The two-digit year is expanded by the pt-br calendar's
                        // two-digit-year rule.
                        det.dataOcorrenciaBanco = DateTime.ParseExact(detalheRetorno.Substring(110, 6), "ddMMyy", culture);
                        det.numeroDocumento = detalheRetorno.Substring(116, 10).Trim();
                        // A zeroed due date means there is none, and dataVencimento keeps its
                        // default value.
                        if (detalheRetorno.Substring(146, 6) != "000000")
                            det.dataVencimento = DateTime.ParseExact(detalheRetorno.Substring(146, 6), "ddMMyy", culture);
                        // Amounts carry two implied decimal places, so "0000000012345" / 100 =
                        // 123.45.
                        det.valorTitulo = decimal.Parse(detalheRetorno.Substring(152, 13)) / 100;
                        det.numeroBancoCobradorRecebedor = detalheRetorno.Substring(165, 3);
                        det.cooperativaAgenciaCobradoraRecebedora = detalheRetorno.Substring(168, 5);
                        det.valorTarifaCustas = decimal.Parse(detalheRetorno.Substring(175, 13)) / 100;
                        det.valorOutrasDespesas = decimal.Parse(detalheRetorno.Substring(188, 13)) / 100;
                        det.valorIOF = decimal.Parse(detalheRetorno.Substring(214, 13)) / 100;
                        det.valorAbatimento = decimal.Parse(detalheRetorno.Substring(227, 13)) / 100;
                        // The discount sits at columns 241 to 253, after the abatimento in the file.
                        // The order of these assignments has no effect.
                        det.valorDesconto = decimal.Parse(detalheRetorno.Substring(240, 13)) / 100;
                        det.valorPago = decimal.Parse(detalheRetorno.Substring(253, 13)) / 100;
                        det.jurosMora = decimal.Parse(detalheRetorno.Substring(266, 13)) / 100;
                        det.valorOutrosCreditos = decimal.Parse(detalheRetorno.Substring(279, 13)) / 100;
                        // The credit date may be blank or zeroed, and either leaves dataCredito
                        // unset. The whitespace test comes first because "      " is not "000000"
                        // and would otherwise be parsed and throw.
                        if (!string.IsNullOrWhiteSpace(detalheRetorno.Substring(295, 6)))
                        {
                            if (detalheRetorno.Substring(295, 6) != "000000")
                                det.dataCredito = DateTime.ParseExact(detalheRetorno.Substring(295, 6), "ddMMyy", culture);
                        }

                        if (!string.IsNullOrEmpty(det.codigoOcorrencia))
                        {
                            string descricaoOcorrencia = "";
                            // A code that is not listed leaves descricaoOcorrencia as an empty
                            // string, not null.
                            switch (det.codigoOcorrencia)
                            {
                                case "02":
                                    descricaoOcorrencia = "Entrada Confirmada";
                                    break;
                                case "03":
                                    descricaoOcorrencia = "Entrada Rejeitada";
                                    break;
                                case "06":
                                    descricaoOcorrencia = "Liquidação Normal";
                                    break;
                                case "09":
                                    descricaoOcorrencia = "Baixado Automat. via Arquivo";
                                    break;
                                case "10":
                                    descricaoOcorrencia = "Baixado conforme instruções da Agência";
                                    break;
                                case "11":
                                    descricaoOcorrencia = "Em Ser - Arquivo de Títulos pendentes";
                                    break;
                                case "12":
                                    descricaoOcorrencia = "Abatimento Concedido";
                                    break;
                                case "13":
                                    descricaoOcorrencia = "Abatimento Cancelado";
                                    break;
                                case "14":
                                    descricaoOcorrencia = "Vencimento Alterado";
                                    break;
                                case "15":
                                    descricaoOcorrencia = "Liquidação em Cartório";
                                    break;
                                case "16":
                                    descricaoOcorrencia = "Título Pago em Cheque";
                                    break;
                                case "17":
                                    descricaoOcorrencia = "Liquidação após baixa ou Título não registrado";
                                    break;
                                case "18":
                                    descricaoOcorrencia = "Acerto de Depositária";
                                    break;
                                case "19":
                                    descricaoOcorrencia = "Confirmação de Recebimento de instruções para Protesto";
                                    break;
                                case "20":
                                    descricaoOcorrencia = "Confirmação de Recebimento de instruções Sustação de Protesto";
                                    break;
                                case "21":
                                    descricaoOcorrencia = "Acerto do Controle do Participante";
                                    break;
                                case "22":
                                    descricaoOcorrencia = "Título com Pagamento Cancelado";
                                    break;
                                case "23":
                                    descricaoOcorrencia = "Entrada do Título em Cartório";
                                    break;
                                case "24":
                                    descricaoOcorrencia = "Entrada Rejeitada por CEP irregular";
                                    break;
                                case "25":
                                    descricaoOcorrencia = "Confirmação de Recebimento de instruções de Proteste Falimentar";
                                    break;
                                case "27":
                                    descricaoOcorrencia = "Baixa Rejeitada";
                                    break;
                                case "28":
                                    descricaoOcorrencia = "Débito de Tarifas/Custas";
                                    break;
                                case "29":
                                    descricaoOcorrencia = "Ocorrências do Pagador";
                                    break;
                                case "30":
                                    descricaoOcorrencia = "Alteração de outros dados Rejeitados";
                                    break;
                                case "32":
                                    descricaoOcorrencia = "Instrução Rejeitada";
                                    break;
                                case "33":
                                    descricaoOcorrencia = "Confirmação Pedido Alteração outros dados";
                                    break;
                                case "34":
                                    descricaoOcorrencia = "Retirado de Cartório e Manutenção Carteira";
                                    break;
                                case "35":
                                    descricaoOcorrencia = "Desagendamento do Débito automático";
                                    break;
                                case "40":
                                    descricaoOcorrencia = "Estorno de Pagamento";
                                    break;
                                case "55":
                                    descricaoOcorrencia = "Sustado Judicial";
                                    break;
                                case "68":
                                    descricaoOcorrencia = "Acerto dos dados do rateio de Crédito";
                                    break;
                                case "69":
                                    descricaoOcorrencia = "Cancelamento dos dados do rateio";
                                    break;
                            }
                            det.descricaoOcorrencia = descricaoOcorrencia;
                        }
                        lstDetalhes.Add(det);
                    }
                    return lstDetalhes;
                }
            }
            // A missing file returns null rather than an empty list. An existing file with no
            // detail lines returns an empty list.
            return null;
        }
    }
}
