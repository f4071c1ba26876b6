/*
 * Parses bank return files into dadosRegistroDetalhe lists with three fixed-width readers. Two
 * readers handle a segmented layout, where one title spans a segment T line followed by a segment
 * U line. The third handles 400-position lines, where each detail line is a whole title. All three
 * read the whole file, split it on the platform newline, keep only detail lines and slice fields
 * by absolute zero-based offsets, turning digit strings into amounts with two implied decimals and
 * date strings into dates with the pt-BR culture. In both segmented readers, state is carried
 * across loop iterations: segment T creates the item and fills its identification fields, and
 * segment U completes the amounts and dates and only then appends the item.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cadastros.Retornos
{
    /// <summary>
    /// Holds three independent static parsers. No field is shared between them or between calls.
    /// </summary>
    public class Sicoob
    {
        /// <summary>
        /// Reads the correspondent variant of the segmented layout. From position 57 onward its
        /// segment T offsets differ from those in lerRetorno240: carteira takes two characters
        /// here, so every later T field starts one position further on, and the offsets cannot be
        /// copied between the two methods. A title is added only when its segment U is read, so a
        /// final segment T with no U after it is dropped. The method returns null for a missing
        /// path.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240CorrespondenteSicoob(string caminhoArquivo)
        {
            // Both the eight-digit due date on segment T and the dates on segment U are parsed
            // with this culture.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");
            // A missing file yields null rather than an exception, which matches the other two
            // readers.
            if (File.Exists(caminhoArquivo))
            {
                // The reader is disposed when the method returns from inside the block or when a
                // parse exception leaves it.
                using (StreamReader stream = new StreamReader(caminhoArquivo))
                {

                    // Blank lines are removed here, including the one that a trailing newline
                    // would produce. The filter below then calls Substring(7, 1), so every
                    // remaining line must be at least eight characters long, or the filter throws.
                    List<string> linhas = stream.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

                    // Titles are appended in the order their segment U lines appear, which is also
                    // the order of their segment T lines.
                    List<dadosRegistroDetalhe> listaTitulos = new List<dadosRegistroDetalhe>();
                    //remover as linhas de header e trailler
                    List<string> linhasRegistros = linhas.Where(c => c.Substring(7, 1) == "3").ToList();
                    // Declared outside the loop so that the U branch completes the object the most
                    // recent T created. Each new T replaces the reference, so a U line always
                    // fills the last T seen before it.
                    dadosRegistroDetalhe item = null;

                    //ler as linhas de registro e transformar os dados em objeto da "dadosRegistroDetalhe"
                    foreach (string linha in linhasRegistros)
                    {
                        // Position 13 holds the segment letter. Lines whose letter is neither T
                        // nor U pass through both branches without touching the current item.
                        if (linha.Substring(13, 1) == "T")
                        {
                            //Linha 1 segmento primario
                            item = new dadosRegistroDetalhe();
                            // Every title from this reader starts with idnLiquidarFatura set to
                            // false, and nothing later in this method changes it.
                            item.idnLiquidarFatura = false;
                            //identificar o código de ocorrência e descrição
                            item.codigoOcorrencia = linha.Substring(15, 2);

                            /// <summary>
                            /// [N51  - Index 37]  Nosso Número/Num Título Cobrança <br/>
                            /// Nosso número visão do cooperado
                            /// </summary>
                            item.nossoNumero = linha.Substring(37, 20).Trim();

                            //carteira
                            item.carteira = int.Parse(linha.Substring(57, 2));

                            /// <summary>
                            /// [N54  - Index 59]  Id. Título na Empresa
                            /// </summary>
                            item.numeroDocumento = linha.Substring(59, 15).Trim();


                            /// <summary>
                            /// [N57  - Index 74]  Data de Vencimento
                            /// </summary>
                            DateTime outDate;
                            // Unlike the other dates, this one uses TryParseExact, so a bad value
                            // does not throw. An all-zero or malformed due date leaves outDate at
                            // DateTime.MinValue, and that value is stored on the next line.
                            DateTime.TryParseExact(linha.Substring(74, 8), "ddMMyyyy", culture, System.Globalization.DateTimeStyles.None, out outDate);
                            // The due date is therefore always assigned in this reader, either as
                            // a real date or as DateTime.MinValue.
                            item.dataVencimento = outDate;

                            /// <summary>
                            /// [N60 - Index 82]  Valor Nominal do Título na Empresa
                            /// </summary>
                            item.valorTitulo = decimal.Parse(linha.Substring(82, 15)) / 100;

                            /// <summary>
                            /// [N61 - Index 97]  Número do Banco Cobrador Recebedor
                            /// </summary>
                            item.numeroBancoCobradorRecebedor = linha.Substring(97, 3);

                            /// <summary>
                            /// [N63  - Index 100]  Agência do Cobrador Recebedor
                            /// </summary>
                            item.agencia = linha.Substring(100, 6);


                            /// <summary>
                            /// [N65  - Index 131]  Tipo de Moeda
                            /// </summary>
                            item.codigoMoeda = linha.Substring(131, 2);




                            /// <summary>
                            /// [N65  - Index 149]  Nome Cliente Cooperativa / Parceiro
                            /// Fantasia Cliente Correspondente (Agência) / Parceiro (Novobank)
                            /// </summary>
                            item.fantasiaParceiro = linha.Substring(149, 40);

                            /// <summary>
                            /// [N125]   Comissão (Valor Tarifas) 
                            /// Valor da tarifa composta de todas as Ocorrência nesse título.<br/>
                            /// Comissão não faz parte da - [Nosso Prejuízo] </summary>
                            item.valorTarifaCustas = decimal.Parse(linha.Substring(199, 15)) / 100;

                            /// <summary>
                            /// [N25 - Index 214]  Motivo/Rejeição Ocorrência  <br/> Rejeições/Motivo processamento ver manual 
                            /// motivoRejeicoes 
                            /// </summary>
                            item.motivoRejeicoes = linha.Substring(214, 10);


                            #region "Descrição Código Ocorrência"
                            // Definição Códigos Ocorrência pelo Bacen
                            if (!string.IsNullOrEmpty(item.codigoOcorrencia))
                            {
                                // The empty default means codes with no case (00, 01, 10, 16, 18,
                                // 21, 22, 31, 32 and anything above 60) end with an empty
                                // description.
                                string ocorrencia = "";
                                // This table is identical to the one in lerRetorno240. A change to
                                // one has to be repeated in the other, or the two readers will
                                // describe the same code differently.
                                switch (item.codigoOcorrencia)
                                {
                                    case "02":
                                        ocorrencia = "Entrada Confirmada";
                                        break;
                                    case "03":
                                        ocorrencia = "Entrada Rejeitada";
                                        break;
                                    case "04":
                                        ocorrencia = "Transferência de Carteira/Entrada";
                                        break;
                                    case "05":
                                        ocorrencia = "Tranferência de Carteira/Baixa";
                                        break;
                                    // 06 is the plain settlement code. lerRetorno400 rewrites its
                                    // own code 99 to 06, so all three readers report settlement
                                    // with the same code.
                                    case "06":
                                        ocorrencia = "Liquidação";
                                        break;
                                    case "07":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Desconto";
                                        break;
                                    case "08":
                                        ocorrencia = "Confirmação do Recebimento do Cancelamento do Desconto";
                                        break;
                                    case "09":
                                        ocorrencia = "Baixa";
                                        break;
                                    case "11":
                                        ocorrencia = "Títulos em Carteira (Em Ser)";
                                        break;
                                    case "12":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Abatimento";
                                        break;
                                    case "13":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Cancelamento do Abatimento";
                                        break;
                                    case "14":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Alteração de Vencimento";
                                        break;
                                    case "15":
                                        ocorrencia = "Franco de Pagamento";
                                        break;
                                    case "17":
                                        ocorrencia = "Liquidação Após Baixa ou Liquidação Título não Registrado";
                                        break;
                                    case "19":
                                        ocorrencia = "Confirmação de Recebimento da Instrução de Protesto";
                                        break;
                                    case "20":
                                        ocorrencia = "Confirmação de Recebimento da Instrução de Sustação/Cancelamento de Protesto";
                                        break;
                                    case "23":
                                        ocorrencia = "Remessa a Cartório (Aponte em Cartório)";
                                        break;
                                    case "24":
                                        ocorrencia = "Retirada de Cartório e Manutenção em Carteira";
                                        break;
                                    case "25":
                                        ocorrencia = "Protestado e Baixado (Baixa por ter sido Protestado)";
                                        break;
                                    case "26":
                                        ocorrencia = "Instrução Rejeitada";
                                        break;
                                    case "27":
                                        ocorrencia = "Confirmação do Pedido de Alteração de outros dados";
                                        break;
                                    case "28":
                                        ocorrencia = "Débito de Tarifas/Custas";
                                        break;
                                    case "29":
                                        ocorrencia = "Ocorrências do Sacado";
                                        break;
                                    case "30":
                                        ocorrencia = "Alteração de dados Rejeitada";
                                        break;
                                    case "33":
                                        ocorrencia = "Confirmação da alteração dos dados do Rateio de Crédito";
                                        break;
                                    case "34":
                                        ocorrencia = "Confirmação do Cancelamento dos dados do rateio de Crédito";
                                        break;
                                    case "35":
                                        ocorrencia = "Confirmação do Desagendamento do Débito automático";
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
                                        ocorrencia = "Confirmação de dispensa de prazo limite de Recebimento";
                                        break;
                                    case "40":
                                        ocorrencia = "Confirmação da alteração do número do título dado pelo cedente";
                                        break;
                                    case "41":
                                        ocorrencia = "Confirmação da alteração do número controle do participante";
                                        break;
                                    case "42":
                                        ocorrencia = "Confirmação da alteração dos dados do Sacado";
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
                                        ocorrencia = "Título DDA reconhecido pelo sacado";
                                        break;
                                    case "52":
                                        ocorrencia = "Título DDA não reconhecido pelo sacado";
                                        break;
                                    case "53":
                                        ocorrencia = "Título DDA recusado pela CIP";
                                        break;
                                    case "54":
                                        ocorrencia = "Confirmação da Instrução de baixa de título negativado sem protesto";
                                        break;
                                    case "55":
                                        ocorrencia = "Confirmação de Pedido de dispensa de Multa";
                                        break;
                                    case "56":
                                        ocorrencia = "Confirmação do Pedido de Cobrança de Multa";
                                        break;
                                    case "57":
                                        ocorrencia = "Confirmação do Pedido de Alteração de Cobrança de Juros";
                                        break;
                                    case "58":
                                        ocorrencia = "Confirmação do Pedido de Alteração do Valor/Data de Desconto";
                                        break;
                                    case "59":
                                        ocorrencia = "Confirmação do Pedido de Alteração do Cedente do Título";
                                        break;
                                    case "60":
                                        ocorrencia = "Confirmação do Pedido de Dispensa de Juros de Mora";
                                        break;
                                    // Codes that have no case leave the initial empty string
                                    // unchanged.
                                    default:
                                        break;
                                }

                                // The code and its description are written only on segment T. The
                                // U branch never changes them.
                                item.descricaoOcorrencia = ocorrencia;
                            }
                            #endregion

                        }
                        else if (linha.Substring(13, 1) == "U")
                        {
                            /// <summary>
                            /// [N106  - Index 17]  Acréscimos: Crédito dos Juros e Multa
                            /// </summary>
                            item.acrescimos = decimal.Parse(linha.Substring(17, 15)) / 100;

                            /// <summary>
                            /// [N103  - Index 32]  Desconto Concedido
                            /// </summary>
                            item.valorDesconto = decimal.Parse(linha.Substring(32, 15)) / 100;

                            /// <summary>
                            /// [N104  - Index 47] Abatimento Concedido<br/>
                            /// Concedido fora da Cooperativa (Sacado Múltiplo)
                            /// </summary>
                            item.valorAbatimento = decimal.Parse(linha.Substring(47, 15)) / 100;

                            /// <summary>
                            /// [N105  - Index 62]  Valor Recebido/Pago
                            /// Constar o somatório de todos os valores quitados pelo Sacado neste título.
                            /// </summary>
                            item.valorPago = decimal.Parse(linha.Substring(62, 15)) / 100;

                            /// <summary>
                            /// [N121  - Index 107]  Valor de Outras Ocorrências/Despesas
                            /// recebe valores de Crédito de Ocorrências)
                            /// </summary>
                            item.valorOutrasDespesas = decimal.Parse(linha.Substring(107, 15)) / 100;

                            /// <summary>
                            /// [N122  - Index 122]  Valor dos Outros Créditos
                            /// </summary>
                            item.valorOutrosCreditos = decimal.Parse(linha.Substring(122, 15)) / 100;

                            /// <summary>
                            /// [N120  - Index 137]  Justificativa de Movimento
                            /// Data do evento/alteração
                            /// </summary>
                            item.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(137, 8), "ddMMyyyy", culture);

                            /// <summary>
                            /// [N51  - Index 145]  Data de Crédito
                            /// </summary>
                            if (linha.Substring(145, 8) != "00000000")
                                item.dataCredito = DateTime.ParseExact(linha.Substring(145, 8), "ddMMyyyy", culture);

                            // Segment U carries twenty characters from 213, so U lines in this
                            // variant must be at least 233 characters long. The same field in
                            // lerRetorno240 is three characters at 210, so values from the two
                            // readers differ in length.
                            item.codigoBancoCorrespondente = linha.Substring(213, 20);



                            // The item is appended only here, after both segments have been read.
                            // Each 15-digit amount is divided by 100: "000000000010050" becomes
                            // 10050 and then 100.50. The credit date is skipped when it is all
                            // zeros, because ParseExact would reject day 00. The occurrence date
                            // at 137 has no such guard and must always be valid.
                            listaTitulos.Add(item);
                        }

                    }//Fim segunda segmentação
                    // Returned inside the using block. An exception from any Parse call propagates
                    // instead, and no partial list reaches the caller.
                    return listaTitulos;
                } //Fim using
            }
            else
                return null;
        }//Fim do Metodo

        /// <summary>
        /// Reads the standard segmented layout. Unlike the correspondent variant, it also reads the
        /// bank code, agency and account with their check digits, the contract number, IOF and the
        /// net amount. Here carteira is one character at 57, so later segment T fields start one
        /// position earlier than in the correspondent reader. The same T-then-U pairing applies:
        /// only a U line appends the item built by the last T.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno240(string caminhoArquivo)
        {
            // The dates on both segments are read with this culture, with four-digit years.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");
            // Returns null for a missing path, like the other readers.
            if (File.Exists(caminhoArquivo))
            {
                // Disposed on return or when an exception escapes the loop.
                using (StreamReader stream = new StreamReader(caminhoArquivo))
                {

                    // Removing empty entries keeps zero-length lines away from the Substring(7, 1)
                    // filter. Any remaining line shorter than eight characters would still make
                    // that filter throw.
                    List<string> linhas = stream.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

                    // Filled only from the U branch, in the order of the U lines.
                    List<dadosRegistroDetalhe> listaTitulos = new List<dadosRegistroDetalhe>();
                    //remover as linhas de header e trailler
                    List<string> linhasRegistros = linhas.Where(c => c.Substring(7, 1) == "3").ToList();
                    // Carries a title from its segment T line to its segment U line across loop
                    // iterations.
                    dadosRegistroDetalhe item = null;
                    //ler as linhas de registro e transformar os dados em objeto da "dadosRegistroDetalhe"
                    foreach (string linha in linhasRegistros)
                    {
                        // Lines whose segment letter is neither T nor U pass through both branches
                        // and are ignored.
                        if (linha.Substring(13, 1) == "T")
                        {
                            //Linha 1 segmento primario
                            item = new dadosRegistroDetalhe();
                            // Every title from this reader starts with idnLiquidarFatura set to
                            // false, and nothing below changes it.
                            item.idnLiquidarFatura = false;
                            //identificar o código de ocorrência e descrição
                            item.codigoBancoCompensacao = linha.Substring(0, 3);
                            // The bank code is the first three characters of the T line, and the
                            // occurrence code sits at 15 and 16.
                            item.codigoOcorrencia = linha.Substring(15, 2);

                            //identificar o banco / carteira / conta / digito conta
                            item.agencia = linha.Substring(17, 5);
                            // The agency is five characters at 17 with its check digit at 22, and
                            // the account is twelve characters at 23 with its digit at 35. So the
                            // four fields cover positions 17 to 35 with no gap.
                            item.digitoVerificadorAgencia = linha.Substring(22, 1);
                            // The account is kept as twelve raw characters with no trimming, so
                            // any leading zeros stay in the stored value.
                            item.contaCorrente = linha.Substring(23, 12);
                            item.digitoVerificadorConta = linha.Substring(35, 1);

                            /// <summary>
                            /// [N51  - Index 37]  Nosso Número/Num Título Cobrança <br/>
                            /// Nosso número visão do cooperado
                            /// </summary>
                            item.nossoNumero = linha.Substring(37, 20).Trim();

                            //carteira
                            item.carteira = int.Parse(linha.Substring(57, 1));

                            /// <summary>
                            /// [N54  - Index 58]  Id. Título na Empresa
                            /// </summary>
                            item.numeroDocumento = linha.Substring(58, 15).Trim();


                            /// <summary>
                            /// [N57  - Index 73]  Data de Vencimento
                            /// </summary>                            
                            if (linha.Substring(73, 8) != "00000000")
                                item.dataVencimento = DateTime.ParseExact(linha.Substring(73, 8), "ddMMyyyy", culture);

                            /// <summary>
                            /// [N60 - Index 81]  Valor Nominal do Título na Empresa
                            /// </summary>
                            item.valorTitulo = decimal.Parse(linha.Substring(81, 15)) / 100;

                            /// <summary>
                            /// [N61 - Index 96]  Número do Banco Cobrador Recebedor
                            /// </summary>
                            item.numeroBancoCobradorRecebedor = linha.Substring(96, 3);

                            /// <summary>
                            /// [N63  - Index 99]  Agência do Cobrador Recebedor
                            /// </summary>
                            item.cooperativaAgenciaCobradoraRecebedora = linha.Substring(99, 5);
                            // The collector agency's check digit follows directly after the
                            // five-character agency at 99 to 103.
                            item.digitoVerificadorCooperativaAgencia = linha.Substring(104, 1);

                            /// <summary>
                            /// [N65  - Index 130]  Tipo de Moeda
                            /// </summary>
                            item.codigoMoeda = linha.Substring(130, 2);

                            /// <summary>
                            /// [N90 - Index 188]  Número do Contrato da Operação de Credito
                            /// Esse campo contém o sequencial do múltiplo do pagador.
                            /// </summary>
                            item.numeroContrato = linha.Substring(188, 10);


                            /// <summary>
                            /// [N125]   Comissão (Valor Tarifas) 
                            /// Valor da tarifa composta de todas as Ocorrência nesse título.<br/>
                            /// Comissão não faz parte da - [Nosso Prejuízo] </summary>
                            item.valorTarifaCustas = decimal.Parse(linha.Substring(198, 15)) / 100;

                            #region "Descrição Código Ocorrência"
                            // Definição Códigos Ocorrência pelo Bacen 
                            if (!string.IsNullOrEmpty(item.codigoOcorrencia))
                            {
                                // This table has the same empty default and leaves the same codes
                                // uncovered as the table in the correspondent reader.
                                string ocorrencia = "";
                                switch (item.codigoOcorrencia)
                                {
                                    case "02":
                                        ocorrencia = "Entrada Confirmada";
                                        break;
                                    case "03":
                                        ocorrencia = "Entrada Rejeitada";
                                        break;
                                    case "04":
                                        ocorrencia = "Transferência de Carteira/Entrada";
                                        break;
                                    case "05":
                                        ocorrencia = "Tranferência de Carteira/Baixa";
                                        break;
                                    case "06":
                                        ocorrencia = "Liquidação";
                                        break;
                                    case "07":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Desconto";
                                        break;
                                    case "08":
                                        ocorrencia = "Confirmação do Recebimento do Cancelamento do Desconto";
                                        break;
                                    case "09":
                                        ocorrencia = "Baixa";
                                        break;
                                    case "11":
                                        ocorrencia = "Títulos em Carteira (Em Ser)";
                                        break;
                                    case "12":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Abatimento";
                                        break;
                                    case "13":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Cancelamento do Abatimento";
                                        break;
                                    case "14":
                                        ocorrencia = "Confirmação do Recebimento da Instrução de Alteração de Vencimento";
                                        break;
                                    case "15":
                                        ocorrencia = "Franco de Pagamento";
                                        break;
                                    case "17":
                                        ocorrencia = "Liquidação Após Baixa ou Liquidação Título não Registrado";
                                        break;
                                    case "19":
                                        ocorrencia = "Confirmação de Recebimento da Instrução de Protesto";
                                        break;
                                    case "20":
                                        ocorrencia = "Confirmação de Recebimento da Instrução de Sustação/Cancelamento de Protesto";
                                        break;
                                    case "23":
                                        ocorrencia = "Remessa a Cartório (Aponte em Cartório)";
                                        break;
                                    case "24":
                                        ocorrencia = "Retirada de Cartório e Manutenção em Carteira";
                                        break;
                                    case "25":
                                        ocorrencia = "Protestado e Baixado (Baixa por ter sido Protestado)";
                                        break;
                                    case "26":
                                        ocorrencia = "Instrução Rejeitada";
                                        break;
                                    case "27":
                                        ocorrencia = "Confirmação do Pedido de Alteração de outros dados";
                                        break;
                                    case "28":
                                        ocorrencia = "Débito de Tarifas/Custas";
                                        break;
                                    case "29":
                                        ocorrencia = "Ocorrências do Sacado";
                                        break;
                                    case "30":
                                        ocorrencia = "Alteração de dados Rejeitada";
                                        break;
                                    case "33":
                                        ocorrencia = "Confirmação da alteração dos dados do Rateio de Crédito";
                                        break;
                                    case "34":
                                        ocorrencia = "Confirmação do Cancelamento dos dados do rateio de Crédito";
                                        break;
                                    case "35":
                                        ocorrencia = "Confirmação do Desagendamento do Débito automático";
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
                                        ocorrencia = "Confirmação de dispensa de prazo limite de Recebimento";
                                        break;
                                    case "40":
                                        ocorrencia = "Confirmação da alteração do número do título dado pelo cedente";
                                        break;
                                    case "41":
                                        ocorrencia = "Confirmação da alteração do número controle do participante";
                                        break;
                                    case "42":
                                        ocorrencia = "Confirmação da alteração dos dados do Sacado";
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
                                        ocorrencia = "Título DDA reconhecido pelo sacado";
                                        break;
                                    case "52":
                                        ocorrencia = "Título DDA não reconhecido pelo sacado";
                                        break;
                                    case "53":
                                        ocorrencia = "Título DDA recusado pela CIP";
                                        break;
                                    case "54":
                                        ocorrencia = "Confirmação da Instrução de baixa de título negativado sem protesto";
                                        break;
                                    case "55":
                                        ocorrencia = "Confirmação de Pedido de dispensa de Multa";
                                        break;
                                    case "56":
                                        ocorrencia = "Confirmação do Pedido de Cobrança de Multa";
                                        break;
                                    case "57":
                                        ocorrencia = "Confirmação do Pedido de Alteração de Cobrança de Juros";
                                        break;
                                    case "58":
                                        ocorrencia = "Confirmação do Pedido de Alteração do Valor/Data de Desconto";
                                        break;
                                    case "59":
                                        ocorrencia = "Confirmação do Pedido de Alteração do Cedente do Título";
                                        break;
                                    case "60":
                                        ocorrencia = "Confirmação do Pedido de Dispensa de Juros de Mora";
                                        break;
                                    default:
                                        break;
                                }

                                // Only segment T writes the code and its description. Segment U
                                // leaves them as they are.
                                item.descricaoOcorrencia = ocorrencia;
                            }
                            #endregion

                        }
                        else if (linha.Substring(13, 1) == "U")
                        {
                            /// <summary>
                            /// [N106  - Index 17]  Acréscimos: Crédito dos Juros e Multa
                            /// </summary>
                            item.acrescimos = decimal.Parse(linha.Substring(17, 15)) / 100;

                            /// <summary>
                            /// [N103  - Index 32]  Desconto Concedido
                            /// </summary>
                            item.valorDesconto = decimal.Parse(linha.Substring(32, 15)) / 100;

                            /// <summary>
                            /// [N104  - Index 47] Abatimento Concedido<br/>
                            /// Concedido fora da Cooperativa (Sacado Múltiplo)
                            /// </summary>
                            item.valorAbatimento = decimal.Parse(linha.Substring(47, 15)) / 100;

                            /// <summary>
                            /// [N65  - Index 62]  Valor do IOF devido
                            /// </summary>
                            item.valorIOF = decimal.Parse(linha.Substring(62, 15)) / 100;

                            /// <summary>
                            /// [N105  - Index 77]  Valor Recebido/Pago
                            /// Constar o somatório de todos os valores quitados pelo Sacado neste título.
                            /// </summary>
                            item.valorPago = decimal.Parse(linha.Substring(77, 15)) / 100;

                            /// <summary>
                            /// [N100  - Index 92]  Valor Líquido
                            /// Valor do Crédito do Cooperado (Sacador)
                            /// </summary>
                            item.valorLiquido = decimal.Parse(linha.Substring(92, 15)) / 100;

                            /// <summary>
                            /// [N121  - Index 107]  Valor de Outras Ocorrências/Despesas
                            /// recebe valores de Crédito de Ocorrências)
                            /// </summary>
                            item.valorOutrasDespesas = decimal.Parse(linha.Substring(107, 15)) / 100;

                            /// <summary>
                            /// [N122  - Index 122]  Valor dos Outros Créditos
                            /// </summary>
                            item.valorOutrosCreditos = decimal.Parse(linha.Substring(122, 15)) / 100;

                            /// <summary>
                            /// [N120  - Index 137]  Justificativa de Movimento
                            /// Data do evento/alteração
                            /// </summary>
                            item.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(137, 8), "ddMMyyyy", culture);

                            /// <summary>
                            /// [N51  - Index 145]  Data de Crédito
                            /// </summary>
                            if (linha.Substring(145, 8) != "00000000")
                                item.dataCredito = DateTime.ParseExact(linha.Substring(145, 8), "ddMMyyyy", culture);

                            // Three characters at 210, ending at 213. That is also the farthest
                            // position either segment reads in this reader, so T and U lines must
                            // each be at least 213 characters long.
                            item.codigoBancoCorrespondente = linha.Substring(210, 3);



                            // The item is appended once its segment U is parsed. Unlike the
                            // correspondent reader, this one skips an all-zero due date instead of
                            // storing DateTime.MinValue. It also reads IOF at 62 and the net
                            // amount at 92 from segment U, which moves valorPago to 77.
                            listaTitulos.Add(item);
                        }

                    }//Fim segunda segmentação
                    // The reader is disposed after this return. If any Parse call throws, no
                    // partial list is returned.
                    return listaTitulos;
                } //Fim using
            }
            else
                return null;
        }//Fim do Metodo

        /// <summary>
        /// Reads 400-position return lines, where each detail line starting with "1" is a whole
        /// title, so no pairing between lines is needed. The digit at position 107 chooses between
        /// two sets of fields: 9 marks a company-information record with registration and control
        /// fields, and any other digit marks a regular title with agency, account and settlement
        /// batch data. The fields after the branch are read the same way for both kinds. Every
        /// detail line must be at least 400 characters long, because the sequence number ends at
        /// that position.
        /// </summary>
        public static List<dadosRegistroDetalhe> lerRetorno400(string caminhoArquivo)
        {
            // Two-digit-year dates (ddMMyy) are parsed with this culture.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");
            // Returns null when the path does not exist.
            if (File.Exists(caminhoArquivo))
            {
                // Disposed when the list is returned or when a parse exception escapes.
                using (StreamReader stream = new StreamReader(caminhoArquivo))
                {
                    // Blank lines are dropped here, and lines that do not start with "1" are
                    // dropped by the next filter.
                    List<string> linhas = stream.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    // Every detail line adds exactly one item, in file order.
                    List<dadosRegistroDetalhe> listaTitulos = new List<dadosRegistroDetalhe>();
                    //remover as linhas de header e trailler
                    List<string> linhasRegistros = linhas.Where(c => c.StartsWith("1")).ToList();

                    //ler as linhas de registro e transformar os dados em objeto da "dadosRegistroDetalhe" 
                    foreach (string linha in linhasRegistros)
                    {
                        // int.Parse reads a single character here. "9" sets the flag, while a
                        // space or a letter in this position throws and ends the whole read.
                        bool informacoesEmpresa = int.Parse(linha.Substring(107, 1)) == 9;

                        /// <summary>
                        /// Caso o tipo seja "9" - Informações Empresa processar positions diferentes da "1"
                        /// </summary>
                        dadosRegistroDetalhe item = new dadosRegistroDetalhe();
                        // As in the segmented readers, every title starts with idnLiquidarFatura
                        // set to false.
                        item.idnLiquidarFatura = false;
                        // This is always 1, because only lines that start with "1" reach the loop.
                        item.identificacaoRegistro = int.Parse(linha.Substring(0, 1));

                        // Company-information records take nossoNumero as twelve characters from
                        // 70, while regular records take only eight. The same field therefore has
                        // a different width depending on the flag.
                        if (informacoesEmpresa)
                        {
                            // The registration type is at 1 and 2 and the registration number at 3
                            // to 16. Positions 17 to 19 are skipped before codigoEmpresa at 20.
                            item.tipoInscricaoEmpresa = linha.Substring(1, 2);
                            item.numeroInscricaoEmpresa = linha.Substring(3, 14);
                            item.codigoEmpresa = linha.Substring(20, 17);
                            // The control field is stored as its raw 25 characters, with no
                            // trimming.
                            item.numeroControleParticipantes = linha.Substring(37, 25);
                            item.nossoNumero = linha.Substring(70, 12);
                            // Rejection reasons are read only for company-information records.
                            // Regular records leave motivoRejeicoes unset.
                            item.motivoRejeicoes = linha.Substring(318, 10);
                        }
                        else
                        {
                            //identificar a agência / contacorrente 
                            item.agencia = linha.Substring(20, 4);
                            // The agency is at 20 to 23 and the account at 24 to 33. Positions 34
                            // to 36 are not read before codigoCedente at 37.
                            item.contaCorrente = linha.Substring(24, 10);
                            // These three identifiers exist only on regular records, and none of
                            // them is trimmed.
                            item.codigoCedente = linha.Substring(37, 7);

                            //identificar o nosso_número
                            item.nossoNumero = linha.Substring(70, 8);

                            // PAC - Pos: 173 - Tam: 2
                            item.PAC = linha.Substring(173, 2);

                            // Valor Cobrança (recebido) - Pos 253 - Tam 13
                            item.valorPago = decimal.Parse(linha.Substring(253, 13)) / 100;

                            //<summary>
                            // Lote da Liquidação - Pos: 301 - Tam 7
                            // Sequência na Cobrança - Pos 308 - Tam 3
                            // Centro processadora Liquidação - Pos 311 - Tam 6
                            // </summary>
                            item.loteLiquidacao = linha.Substring(301, 7);
                            // Batch, sequence and processing centre lie next to each other from
                            // 301 to 316. They are not set on company-information records.
                            item.sequenciaLiquidacao = linha.Substring(308, 3);
                            item.centroProcessadorLiquidacao = linha.Substring(311, 6);

                        }

                        /// <summary>
                        /// Segue processamento padrão para os dois tipo de registro
                        /// </summary>
                        //carteira
                        item.carteira = int.Parse(linha.Substring(107, 1));

                        //identificar o código de ocorrência e descrição
                        item.codigoOcorrencia = linha.Substring(108, 2);

                        //identificar a data da ocorrência da liquidação
                        item.dataOcorrenciaBanco = DateTime.ParseExact(linha.Substring(110, 6), "ddMMyy", culture);

                        //Número do documento
                        item.numeroDocumento = linha.Substring(116, 10);

                        //identificar o banco que creditou / compensou o recebimento do boleto
                        item.numeroBancoCobradorRecebedor = linha.Substring(165, 3);

                        //identificar a agencia do banco que creditou / compensou o recebimento do boleto 
                        //***** assim como aparece na fatura (igual a do cedente), a agência do cooperado aparece na posição 169 ******//
                        item.cooperativaAgenciaCobradoraRecebedora = linha.Substring(168, 5);

                        //Identificar a data do crédito
                        if (linha.Substring(295, 6) != "000000")
                            item.dataCredito = DateTime.ParseExact(linha.Substring(295, 6), "ddMMyy", culture);

                        //Número Sequencial de Entrada no lote
                        item.numeroSequencialDetalhe = linha.Substring(394, 6);

                        //Data de vencimento
                        if (linha.Substring(146, 6) != "000000")
                            item.dataVencimento = DateTime.ParseExact(linha.Substring(146, 6), "ddMMyy", culture);

                        //Identificar o valor do título
                        item.valorTitulo = decimal.Parse(linha.Substring(152, 13)) / 100;


                        // Code 99 is rewritten to 06 with the same settlement text the segmented
                        // readers use for 06. No other code gets a description in this reader, so
                        // for those descricaoOcorrencia stays as the constructor set it.
                        if (item.codigoOcorrencia == "99")
                        {
                            item.codigoOcorrencia = "06";
                            item.descricaoOcorrencia = "Liquidação";
                        }

                        // carteira is parsed from the same character at 107 as the flag, so
                        // company-information records always carry carteira 9. The due date and
                        // the credit date are skipped when they are all zeros, while the
                        // occurrence date at 110 must be a valid ddMMyy date. As an example
                        // amount, "0000000015075" becomes 150.75.
                        listaTitulos.Add(item);
                    }//Fim for
                    // The reader is disposed once the list is returned.
                    return listaTitulos;
                }//Fim using
            }
            else return null;
        }//Fim do Metodo
    }//Fim class
}//Fim NameSpaco
