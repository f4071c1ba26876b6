/*
 * Reads a return file with 400-position lines and turns each detail line into a
 * dadosRegistroDetalhe. The whole file is read into memory and split into lines, and only lines
 * that begin with "1" are parsed. Every field is cut out by an absolute zero-based offset, so a
 * detail line shorter than 354 characters makes Substring throw and stops the whole read. Amounts
 * arrive as digit strings with two implied decimals, and dates arrive as ddMMyy. After a line's
 * fields are set, its two-digit occurrence code is mapped to a Portuguese description and the item
 * is appended in file order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Holds nothing but the static parser below, so calls on different files share no data.
    /// </summary>
    public class Itau
    {
        /// <summary>
        /// Builds one dadosRegistroDetalhe per detail line, in the order the lines appear. A parse
        /// failure on any line (a non-numeric amount or carteira, an impossible date) leaves this
        /// method as an exception, so the caller gets either the full list or nothing. A missing
        /// path returns null, and a file with no detail lines returns an empty list.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            // ParseExact below uses this pt-BR culture, so the date fields do not depend on the
            // regional settings of the machine running the import.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");
            // A missing file is reported by returning null rather than by throwing, so callers
            // must check for null before they iterate the result.
            if (File.Exists(caminhoArquivo))
            {
                // The reader stays open only while the text is read and parsed, and it is disposed
                // when the return inside the block runs or when a parse exception escapes.
                using (StreamReader stream = new StreamReader(caminhoArquivo))
                {
                    // The text is split on the platform's newline sequence and empty entries are
                    // removed, so blank lines and the empty piece after a final line break produce
                    // no records and never reach the StartsWith filter.
                    List<string> linhas = stream.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    // Items are added to this list in the same order as their detail lines, after
                    // all of a line's fields have been parsed.
                    List<dadosRegistroDetalhe> listaTitulos = new List<dadosRegistroDetalhe>();
                    //remover as linhas de header e trailler
                    List<string> linhasRegistros = linhas.Where(c => c.StartsWith("1")).ToList();

                    //ler as linhas de registro e transformar os dados em objeto da "dadosRegistroDetalhe" 
                    foreach (string linha in linhasRegistros)
                    {
                        // Each detail line gets a fresh instance. The amounts below are 13-digit
                        // integers in cents: "0000000012345" parses to 12345, and dividing by 100
                        // gives 123.45. The due date and the credit date are tested for the
                        // all-zero placeholder first, because ParseExact would reject day 00 and
                        // throw. The occurrence date at 110 is parsed without that guard, so it
                        // must always hold a real ddMMyy date.
                        dadosRegistroDetalhe item = new dadosRegistroDetalhe();

                        //identificar o banco / carteira / conta / digito conta
                        item.agencia = linha.Substring(17, 4);
                        // The agency is read from 17 to 20 and the account from 23 to 27, so
                        // characters 21 and 22 between them are not read. The account check digit
                        // is the single character at 28, right after the account.
                        item.contaCorrente = linha.Substring(23, 5);
                        // The check digit is kept as a one-character string, so a letter in this
                        // position is stored as it stands and not rejected.
                        item.digitoVerificadorConta = linha.Substring(28, 1);

                        //identificar o nosso_número
                        item.nossoNumero = linha.Substring(62, 8);

                        //carteira
                        item.carteira = int.Parse(linha.Substring(82, 3));

                        //identificar o código de ocorrência e descrição
                        item.codigoOcorrencia = linha.Substring(108, 2);

                        //identificar a data da ocorrência da liquidação
                        item.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(110, 6), "ddMMyy", culture);

                        //data de vencimento
                        if (linha.Substring(146, 6) != "000000")
                            item.dataVencimento = DateTime.ParseExact(linha.Substring(146, 6), "ddMMyy", culture);

                        //Número do documento
                        item.numeroDocumento = linha.Substring(116, 10).Trim();

                        //Identificar o valor do título
                        item.valorTitulo = decimal.Parse(linha.Substring(152, 13)) / 100;

                        ///  <description>
                        /// [N72 - index 165] Número do banco do cobrador recebedor;  <br/>
                        /// Caso a liquidação não seja via Itaú, o código do Itaú aparece apenas na posição 372.
                        /// </description>  
                        ///Pos[165, 3]
                        item.numeroBancoCobradorRecebedor = linha.Substring(165, 3);
                        /// <summary> 
                        /// [N74 - index 168] Cooperativa/agencia cobradora/recebedora; <br/>
                        /// » Liquidação em bancos correspondentes: código originário do banco correspondente e não do Itaú <br/>
                        /// Pos[168, 4]
                        /// </summary> 
                        item.cooperativaAgenciaCobradoraRecebedora = linha.Substring(168, 4);

                        //Identificar a data do crédito
                        if (!string.IsNullOrWhiteSpace(linha.Substring(295, 6)) && linha.Substring(295, 6) != "000000")
                            item.dataCredito = DateTime.ParseExact(linha.Substring(295, 6), "ddMMyy", culture);

                        /// <summary>
                        /// [N59 - index 175] Tarifa de Cobrança/Custas <br/>
                        /// Pos[175, 13]
                        /// </summary>
                        item.valorTarifaCustas = decimal.Parse(linha.Substring(175, 13)) / 100;

                        /// <summary>
                        ///  [N65 - index 214] IOF Devido <br/>
                        ///Pos[214, 13]
                        /// </summary>

                        item.valorIOF = decimal.Parse(linha.Substring(214, 13)) / 100;

                        /// <summary>
                        /// [N63 - index 227] Abatimento <br/>
                        /// Pos[227, 13]
                        /// </summary>
                        item.valorAbatimento = decimal.Parse(linha.Substring(227, 13)) / 100;

                        /// <summary>
                        ///[N80 - index 240] Desconto Concedido <br/>
                        ///Pos[240, 13]
                        /// </summary>
                        item.valorDesconto = decimal.Parse(linha.Substring(240, 13)) / 100;

                        /// <summary>
                        /// [N43/44 - index 253] Valor Líquido a Ser Creditado <br/>
                        /// Caso não ocorra a liquidação deste movimento, o campo será igual a ZEROS; <br/>
                        /// Pos[253, 13]
                        /// </summary>
                        item.valorLiquido = decimal.Parse(linha.Substring(253, 13)) / 100;


                        /// <summary>
                        ///  [N50/51 - index 266] Valor a Ser Acrescido ao Valor Nominal <br/>
                        /// Pos[266, 13]
                        /// </summary>
                        item.jurosMora = decimal.Parse(linha.Substring(266, 13)) / 100;

                        /// <summary>
                        /// [N14/15 - index 324] Nome Sacado <br/>
                        /// Pos[324, 30]
                        /// </summary>
                        item.nome = linha.Substring(324, 30).Trim();

                        /// <summary>
                        /// Novo campo: Valor Líquido + Valor de Tarifa e Custas de Cobrança (caso exista alguma tarifa, ela será descontada no valor total) <br/>
                        /// Valor Pago parte do Retorno (Lote.frmRetorno) irá ser igual a esse valor. 
                        /// </summary>
                        if (item.valorLiquido > 0)
                            item.valorPago = item.valorLiquido + item.valorTarifaCustas;

                        #region "Descrição Código Ocorrência"
                        // The block maps the occurrence code to a fixed description. The code
                        // itself stays on the item unchanged, so callers can still branch on the
                        // raw two digits.
                        if (!string.IsNullOrEmpty(item.codigoOcorrencia))
                        {
                            // The description starts as an empty string, so a code with no case
                            // below ends with an empty description rather than null.
                            string ocorrencia = "";
                            // Matching is an exact comparison of both characters, so a code that
                            // holds a space or a letter falls through to the default branch.
                            switch (item.codigoOcorrencia)
                            {
                                // The codes are not contiguous. 00, 01, 22, 31, 49, 50, 58, 65 to
                                // 68, 70, 74, 75 and anything above 76 have no case and keep the
                                // empty description.
                                case "02":
                                    ocorrencia = "Entrada Confirmada";
                                    break;
                                case "03":
                                    ocorrencia = "Entrada Rejeitada";
                                    break;
                                case "04":
                                    ocorrencia = "Alteração de Dados - Nova Entrada ou alteração/exclusão de dados acatada";
                                    break;
                                case "05":
                                    ocorrencia = "Alteração de Dados - Baixa";
                                    break;
                                // Only the description depends on this case. valorPago above is
                                // set from valorLiquido being positive, not from the code being
                                // one of the settlement codes 06, 07 or 08.
                                case "06":
                                    ocorrencia = "Liquidação Normal";
                                    break;
                                case "07":
                                    ocorrencia = "Liquidação por Parcial - Liquidação Inteligente";
                                    break;
                                case "08":
                                    ocorrencia = "Liquidação em Cartório";
                                    break;
                                case "09":
                                    ocorrencia = "Baixa Simples";
                                    break;
                                case "10":
                                    ocorrencia = "Baixa por ter sido Liquidado";
                                    break;
                                case "11":
                                    ocorrencia = "Em Ser";
                                    break;
                                case "12":
                                    ocorrencia = "Abatimento Concedido";
                                    break;
                                case "13":
                                    ocorrencia = "Abatimento Cancelado";
                                    break;
                                case "14":
                                    ocorrencia = "Vencimento Alterado";
                                    break;
                                case "15":
                                    ocorrencia = "Baixas Rejeitadas";
                                    break;
                                case "16":
                                    ocorrencia = "Instruções Rejeitadas";
                                    break;
                                case "17":
                                    ocorrencia = "Alterações/exclusão de dados rejeitados";
                                    break;
                                case "18":
                                    ocorrencia = "Cobrança Contratual - Instruções/alterações rejeitadas/pendentes";
                                    break;
                                case "19":
                                    ocorrencia = "Confirma Recebimento de instrução de Protesto";
                                    break;
                                case "20":
                                    ocorrencia = "Confirma Recebimento de instrução de sustação de protesto/tarifa";
                                    break;
                                case "21":
                                    ocorrencia = "Confirma Recebimento de instrução de não protestar";
                                    break;
                                case "23":
                                    ocorrencia = "Título enviado a Cartório/Tarifa";
                                    break;
                                case "24":
                                    ocorrencia = "Instrução de Protesto Rejeitada/Sustada/Pendente";
                                    break;
                                case "25":
                                    ocorrencia = "Alegações do sacado";
                                    break;
                                case "26":
                                    ocorrencia = "Tarifa de Aviso de Cobrança";
                                    break;
                                case "27":
                                    ocorrencia = "Tarifa de Extrato posição";
                                    break;
                                case "28":
                                    ocorrencia = "Tarifa de relação das liquidações";
                                    break;
                                case "29":
                                    ocorrencia = "Tarifa de Manutenção de Títulos Vencidos";
                                    break;
                                case "30":
                                    ocorrencia = "Débito mensal de Tarifas (para entradas e baixas)";
                                    break;
                                case "32":
                                    ocorrencia = "Baixa por ter sido Protestado";
                                    break;
                                case "33":
                                    ocorrencia = "Custas de Protesto";
                                    break;
                                case "34":
                                    ocorrencia = "Custas de Sustação";
                                    break;
                                case "35":
                                    ocorrencia = "Custas de Cartório distribuidor";
                                    break;
                                case "36":
                                    ocorrencia = "Custas de Editar";
                                    break;
                                case "37":
                                    ocorrencia = "Tarifa de emissão de boleto/tarifa de envio de Duplicata";
                                    break;
                                case "38":
                                    ocorrencia = "Tarifa de Instrução";
                                    break;
                                case "39":
                                    ocorrencia = "Tarifa de Ocorrências";
                                    break;
                                case "40":
                                    ocorrencia = "Tarifa mensal de emissão de Boleto/Tarifa mensal de envio de Duplicata";
                                    break;
                                case "41":
                                    ocorrencia = "Débito mensal de Tarifas - Extrato de Posição";
                                    break;
                                case "42":
                                    ocorrencia = "Débito mensal de Tarifas - Outras instruções";
                                    break;
                                case "43":
                                    ocorrencia = "Débito mensal de Tarifas - Manutenção de títulos vencidos";
                                    break;
                                case "44":
                                    ocorrencia = "Débito mensal de Tarifas - Outras ocorrências";
                                    break;
                                case "45":
                                    ocorrencia = "Débito mensal de Tarifas - Protesto";
                                    break;
                                case "46":
                                    ocorrencia = "Débito mensal de Tarifas - Sustação de Protesto";
                                    break;
                                case "47":
                                    ocorrencia = "Baixa com Transferência para Desconto";
                                    break;
                                case "48":
                                    ocorrencia = "Custas de Sustação Judicial";
                                    break;
                                case "51":
                                    ocorrencia = "Tarifa Mensal Ref a Entradas Bancos Correspondentes na Carteira";
                                    break;
                                case "52":
                                    ocorrencia = "Tarifa Mensal Baixas na Carteira";
                                    break;
                                case "53":
                                    ocorrencia = "Tarifa Mensal Baixas em Bancos Correspondentes na Carteira";
                                    break;
                                case "54":
                                    ocorrencia = "Tarifa Mensal de Liquidações na Carteira";
                                    break;
                                case "55":
                                    ocorrencia = "Tarifa Mensal de Liquidações em Bancos Correspondentes na Carteira";
                                    break;
                                case "56":
                                    ocorrencia = "Custas de Irregularidade";
                                    break;
                                case "57":
                                    ocorrencia = "Instrução Cancelada";
                                    break;
                                case "59":
                                    ocorrencia = "Baixa por Crédito em C/C através do Sispag";
                                    break;
                                case "60":
                                    ocorrencia = "Entrada Rejeitada Carnê";
                                    break;
                                case "61":
                                    ocorrencia = "Tarifa Emissão Aviso de Movimentação de Títulos";
                                    break;
                                case "62":
                                    ocorrencia = "Débito Mensal de Tarifa - Aviso de Movimentação de Títulos";
                                    break;
                                case "63":
                                    ocorrencia = "Título Sustado Judicialmente";
                                    break;
                                case "64":
                                    ocorrencia = "Entrada Confirmada com Rateio de Crédito";
                                    break;
                                case "69":
                                    ocorrencia = "Cheque Devolvido";
                                    break;
                                case "71":
                                    ocorrencia = "Entrada Registrada, Aguardando avaliação";
                                    break;
                                case "72":
                                    ocorrencia = "Baixa por Crédito em C/C através do Sispag sem Título Correspondente";
                                    break;
                                case "73":
                                    ocorrencia = "Confirmação de Entrada na Cobrança Simples - Entrada não aceita na Cobrança Contratual";
                                    break;
                                case "76":
                                    ocorrencia = "Cheque Compensado";
                                    break;
                                // Unknown codes fall through here without changing the empty
                                // initial value.
                                default:
                                    break;
                            }

                            // A recognised code stores its text. Any other code stores the empty
                            // string from the initial value.
                            item.descricaoOcorrencia = ocorrencia;
                        }
                        #endregion
                        // By this point valorPago is set only if valorLiquido was positive. For
                        // example, a net 98.50 plus a tariff of 1.50 gives 100.00. When the net
                        // amount is zero, valorPago is left as the constructor set it.
                        listaTitulos.Add(item);
                    }//Fim for
                    // The list is returned from inside the using block, so the reader is disposed
                    // after the list is complete.
                    return listaTitulos;
                }//Fim using
            }
            else return null;
        }//Fim do Metodo
    }//Fim class
}//Fim NameSpaco
