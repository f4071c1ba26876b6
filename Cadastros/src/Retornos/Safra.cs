/*
 * Reads a fixed-width return file and builds one dadosRegistroDetalhe from each line that starts
 * with '1'. Fields are cut at zero-based offsets, money fields are divided by 100, and ddMMyy
 * dates are parsed with the pt-br culture. valorPago is derived from valorLiquido plus
 * valorTarifaCustas, and the occurrence code is mapped to a Portuguese description. A missing file
 * gives null rather than an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Globalization;

namespace Cadastros.Retornos
{
    public class Safra
    {
        /// <summary>
        /// Returns null when the path does not exist, and otherwise one record per line starting
        /// with '1', possibly none. Any unparsable field throws and stops the whole file.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            CultureInfo provedor = new CultureInfo("pt-br");

            if (File.Exists(caminhoArquivo))
            {
                using (StreamReader sr = new StreamReader(caminhoArquivo))
                {
                    // Records separate only on the platform's Environment.NewLine sequence, and
                    // blank lines are dropped.
                    List<string> arquivoLinhaALinha = sr.ReadToEnd().Split(new string[] { Environment.NewLine },
                                                                           StringSplitOptions.RemoveEmptyEntries).ToList();

                    var listaRetorno = new List<dadosRegistroDetalhe>();

                    // A '1' in the first column marks a detail line; header and trailer lines are
                    // ignored.
                    var listaRetornoDetalhe = arquivoLinhaALinha.Where(c => c.StartsWith("1")).ToList();

                    foreach (string s in listaRetornoDetalhe)
                    {
                        var dadosRegistroDetalhe = new dadosRegistroDetalhe();

                        // agencia is five characters, one wider than the agency field in
                        // BancoBrasil.lerRetorno400, and like nossoNumero below it is kept
                        // untrimmed.
                        dadosRegistroDetalhe.agencia = s.Substring(17, 5);
                        dadosRegistroDetalhe.contaCorrente = s.Substring(22, 8);
                        dadosRegistroDetalhe.digitoVerificadorConta = s.Substring(30, 1);
                        dadosRegistroDetalhe.nossoNumero = s.Substring(62, 9);
                        // carteira is the single character at offset 107; a blank or non-digit
                        // throws FormatException.
                        dadosRegistroDetalhe.carteira = int.Parse(s.Substring(107, 1));
                        dadosRegistroDetalhe.codigoOcorrencia = s.Substring(108, 2);
                        // The occurrence date is required: zeros or an invalid date throw
                        // FormatException.
                        dadosRegistroDetalhe.dataOcorrenciaBanco = DateTime.ParseExact(s.Substring(110, 6), "ddMMyy", provedor);

                        // An all-zero due date is treated as absent, and dataVencimento stays
                        // unassigned.
                        if (s.Substring(146, 6) != "000000")
                            dadosRegistroDetalhe.dataVencimento = DateTime.ParseExact(s.Substring(146, 6), "ddMMyy", provedor);

                        dadosRegistroDetalhe.numeroDocumento = s.Substring(116, 10).Trim();
                        // Thirteen digits with two implied decimals: "0000000015000" gives 150.00.
                        dadosRegistroDetalhe.valorTitulo = decimal.Parse(s.Substring(152, 13)) / 100;
                        dadosRegistroDetalhe.numeroBancoCobradorRecebedor = s.Substring(165, 3);
                        dadosRegistroDetalhe.cooperativaAgenciaCobradoraRecebedora = s.Substring(168, 5);
                        // The fee here is 13 digits wide, unlike the 7-digit fee field in
                        // BancoBrasil.lerRetorno400.
                        dadosRegistroDetalhe.valorTarifaCustas = decimal.Parse(s.Substring(175, 13)) / 100;
                        dadosRegistroDetalhe.valorOutrasDespesas = decimal.Parse(s.Substring(188, 13)) / 100;
                        dadosRegistroDetalhe.valorIOF = decimal.Parse(s.Substring(214, 13)) / 100;
                        dadosRegistroDetalhe.valorAbatimento = decimal.Parse(s.Substring(227, 13)) / 100;
                        dadosRegistroDetalhe.valorDesconto = decimal.Parse(s.Substring(240, 13)) / 100;
                        dadosRegistroDetalhe.valorLiquido = decimal.Parse(s.Substring(253, 13)) / 100;
                        dadosRegistroDetalhe.jurosMora = decimal.Parse(s.Substring(266, 13)) / 100;
                        dadosRegistroDetalhe.valorOutrosCreditos = decimal.Parse(s.Substring(279, 13)) / 100;

                        // A credit date that is blank or all zeros is skipped instead of parsed.
                        if (!String.IsNullOrWhiteSpace(s.Substring(295, 6)) && s.Substring(295, 6) != "000000")
                            dadosRegistroDetalhe.dataCredito = DateTime.ParseExact(s.Substring(295, 6), "ddMMyy", provedor);

                        // Reading nome needs the line to be at least 375 characters long (offset
                        // 340 plus 35), or Substring throws.
                        dadosRegistroDetalhe.nome = s.Substring(340, 35).Trim();

                        // valorPago adds the fee back to the net amount: valorLiquido 98.50 plus
                        // valorTarifaCustas 1.50 gives 100.00. When valorLiquido is zero,
                        // valorPago is left unassigned.
                        if (dadosRegistroDetalhe.valorLiquido > 0)
                            dadosRegistroDetalhe.valorPago = dadosRegistroDetalhe.valorLiquido + dadosRegistroDetalhe.valorTarifaCustas;

                        if (!String.IsNullOrEmpty(dadosRegistroDetalhe.codigoOcorrencia))
                        {
                            string descrOcorrencia = "";

                            // Codes not listed produce an empty description. Code 44 here means
                            // DDA acceptance by the payer, whereas in BancoBrasil it means payment
                            // by a returned cheque.
                            switch (dadosRegistroDetalhe.codigoOcorrencia)
                            {
                                case "02":
                                    descrOcorrencia = "Entrada Confirmada";
                                    break;
                                case "03":
                                    descrOcorrencia = "Entrada Rejeitada";
                                    break;
                                case "04":
                                    descrOcorrencia = "Transferência de Carteira (Entrada)";
                                    break;
                                case "05":
                                    descrOcorrencia = "Transferência de Carteira (Baixa)";
                                    break;
                                case "06":
                                    descrOcorrencia = "Liquidação Normal";
                                    break;
                                case "09":
                                    descrOcorrencia = "Baixado Automaticamente";
                                    break;
                                case "10":
                                    descrOcorrencia = "Baixado conforme instruções";
                                    break;
                                case "11":
                                    descrOcorrencia = "Títulos Em Ser (para arquivo mensal)";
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
                                case "19":
                                    descrOcorrencia = "Confirmação de instrução de Protesto";
                                    break;
                                case "20":
                                    descrOcorrencia = "Confirmação de sustar protesto";
                                    break;
                                case "21":
                                    descrOcorrencia = "Tranferência de Beneficiário";
                                    break;
                                case "23":
                                    descrOcorrencia = "Título enviado a Cartório";
                                    break;
                                case "40":
                                    descrOcorrencia = "Baixa de Título protestado";
                                    break;
                                case "41":
                                    descrOcorrencia = "Liquidação de título baixado";
                                    break;
                                case "42":
                                    descrOcorrencia = "Título retirado do cartório";
                                    break;
                                case "43":
                                    descrOcorrencia = "Despesa de Cartório";
                                    break;
                                case "44":
                                    descrOcorrencia = "Aceite do título DDA pelo pagador";
                                    break;
                                case "45":
                                    descrOcorrencia = "Não aceite do título DDA pelo pagador";
                                    break;
                                case "51":
                                    descrOcorrencia = "Valor do título alterado";
                                    break;
                                case "52":
                                    descrOcorrencia = "Acerto de data de emissão";
                                    break;
                                case "53":
                                    descrOcorrencia = "Acerto de cod espécie docto";
                                    break;
                                case "54":
                                    descrOcorrencia = "Alteração de seu número";
                                    break;
                                case "56":
                                    descrOcorrencia = "Instrução negativação aceita";
                                    break;
                                case "57":
                                    descrOcorrencia = "Instrução baixa de negativação aceita";
                                    break;
                                case "58":
                                    descrOcorrencia = "Instrução não negativar aceita";
                                    break;
                            }
                            dadosRegistroDetalhe.descricaoOcorrencia = descrOcorrencia;
                        }

                        // Each selected line adds exactly one record, in file order.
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
