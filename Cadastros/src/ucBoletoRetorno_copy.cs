/*
 * Settles bank return records against stored slips and the invoice instalments linked to them,
 * then books the fees read from the return as one expense invoice. Each record's slip is found by
 * its id or by the nosso número extracted for the bank. A payment occurrence writes the charged
 * values onto the slip and saves them. It then either settles a discounted-duplicate operation or
 * splits payment, interest, fine and discount over the slip's instalments and passes them to
 * ucCaixaRecebimento; fee-only occurrences just add to the fee totals. The shared context modelo
 * is saved inside the loop, so records settled before an exception stay saved; the catch only
 * shows a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using clSerializacao;
using System.Xml.Serialization;
using clNotificacoes;

using DevExpress.XtraEditors;
using Componentes;
using DevExpress.XtraEditors.Repository;
using BancoDados;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        /// <summary>
        /// Works through faturasLiquidar in order and keeps running totals that feed the fee
        /// invoice and the closing summary. contaSel supplies the bank, the Sicoob-correspondent
        /// flag and the fee setting, while slip lookups by nosso número and the fee invoice use the
        /// control's idConta field.
        /// </summary>
        public void liquidarBoletosMetodoAntigo(Conta contaSel, List<dadosRegistroDetalhe> faturasLiquidar)
        {
            // The bank is only used to extract the nosso número in the bank's own format from each
            // record.
            Banco banco = modelo.Banco.FirstOrDefault(c => c.id == contaSel.idBanco);
            try
            {
                // The wait cursor is reset to the default both after the summary is built and in
                // the catch.
                Cursor.Current = Cursors.WaitCursor;

                // Fee and settlement totals with their counts; the fee total decides whether an
                // expense invoice is created at the end.
                decimal valorTarifaTotalLido = 0;
                int qtdTarifa = 0;

                decimal valorLiquidadoTotal = 0;
                int qtdBaixa = 0;
                foreach (dadosRegistroDetalhe parc in faturasLiquidar)
                {
                    // nossoNum stays 0 when the record has no nosso número or came from an API
                    // query, so those records must be matched by idBoleto.
                    decimal nossoNum = 0;
                    if (!string.IsNullOrEmpty(parc.nossoNumero) && !parc.idnConsultaAPI)
                        nossoNum = _localizacaoService.ExtrairNossoNumero(parc.nossoNumero, banco.codigoCompensacao, contaSel.idnCorrespondenteSicoob ?? false);

                    List<Boleto> boletos;
                    // Without a slip id the search runs by nosso número within idConta, which can
                    // return several candidates.
                    if (parc.idBoleto <= 0)
                    {
                        boletos = modelo.Boleto.Where(c => c.nossoNumero == nossoNum && c.idConta == idConta).ToList();
                    }
                    else
                    {
                        boletos = modelo.Boleto.Where(c => c.id == parc.idBoleto).ToList();
                    }

                    // Selecionar reduces the candidate list to one slip; a null result shows the
                    // not-found message and the loop moves on.
                    Boleto boleto = _localizacaoService.Selecionar(boletos, parc.idBoleto, nossoNum, idConta);
                    if (boleto != null)
                    {
                        // "06", and "02" carrying a paid value, count as payments; an "02" with no
                        // paid value but with costs falls to the fee-only branch further down.
                        if ((parc.codigoOcorrencia == "06" || parc.codigoOcorrencia == "02") && parc.valorPago > 0)
                        {
                            // The slip's fine is stored as fine plus additions plus other credits,
                            // and the same sum is used later as the expected fine total.
                            boleto.valorMultaCobrada = parc.multa + parc.acrescimos + parc.valorOutrosCreditos;
                            boleto.valorJuroCobrado = parc.jurosMora;
                            boleto.valorCobrado = parc.valorPago;
                            boleto.valorDescontoConcedido = parc.valorDesconto;

                            valorLiquidadoTotal += parc.valorPago;
                            qtdBaixa++;

                            // A missing credit date, read as DateTime.MinValue, is replaced by the
                            // bank's occurrence date on the record itself, so the slip and the
                            // later settlement call use the replacement.
                            if (parc.dataCredito == DateTime.MinValue.Date)
                                parc.dataCredito = parc.dataOcorrenciaBanco;

                            boleto.dataCredito = parc.dataCredito;
                            if (parc.valorTarifaCustas > 0)
                            {
                                boleto.valorTarifaCobrada = parc.valorTarifaCustas;
                                valorTarifaTotalLido += parc.valorTarifaCustas;
                                qtdTarifa++;
                            }
                            // The charged values are committed before any settlement, so they stay
                            // saved even if the settlement that follows fails.
                            modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);
                            modelo.SaveChanges();

                            // A slip held in a duplicate-discount operation settles that operation
                            // instead of its instalments and is marked paid here.
                            if (DescontoDuplicataService.BoletoEstaDescontado(boleto.id, modelo))
                            {
                                DescontoDuplicataService.LiquidarDescontoPorRetorno(boleto.id, parc.dataCredito, modelo);
                                boleto.statusBoleto = StatusBoletos.Pago.ToString();
                                modelo.SaveChanges();
                            }
                            else
                            {


                                // Each linked instalment gets its own share of the payment, built
                                // in the loop below.
                                List<BoletoParcela> bps = modelo.BoletoParcela.Where(c => c.idBoleto == boleto.id).ToList();

                                FaturaParcelaLiquidarLista FaturaLiquidar = new FaturaParcelaLiquidarLista();
                                int qtdAux = bps.Count;
                                decimal valorDescontoLiquidar = 0;
                                for (int i1 = 0; i1 <= qtdAux - 1; i1++)
                                {
                                    var idFaturaParcela = bps[i1].idFaturaParcela;
                                    FaturaParcela FaturaParcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == idFaturaParcela);

                                    // Interest and fine start again from the record on every pass,
                                    // so values written back to the record by the overpayment step
                                    // below carry into later instalments.
                                    decimal valorReajustarTotal = parc.jurosMora;
                                    decimal valorMultaTotal = parc.multa + parc.acrescimos + parc.valorOutrosCreditos;
                                    decimal valorDescontoTotal = 0;
                                    // The slip's granted discount was copied from this same record
                                    // above, so the two match and the record's discount is
                                    // cleared. valorDescontoTotal then stays 0 unless the
                                    // underpayment step adds to it.
                                    if (boleto.valorDescontoConcedido == parc.valorDesconto)
                                    {
                                        parc.valorDesconto = 0;
                                    }
                                    else
                                        valorDescontoTotal = parc.valorDesconto;

                                    // Balance of all linked instalments together, the same on
                                    // every pass. Example: instalments with balances 120.00 and
                                    // 80.00 give 200.00.
                                    decimal valorParcelasCobrar = bps.Select(c => c.FaturaParcela).Sum(c => c.saldo);

                                    // An underpayment is treated as a discount. Example: balance
                                    // 200.00, paid 195.00, no discount gives valorDescontoLiquidar
                                    // and valorDescontoTotal of 5.00.
                                    if (parc.valorPago + valorDescontoTotal < valorParcelasCobrar)
                                    {
                                        valorDescontoLiquidar = valorParcelasCobrar - parc.valorPago;
                                        valorDescontoTotal += valorParcelasCobrar - parc.valorPago;
                                    }

                                    // A payment above balance plus interest plus fine minus
                                    // discount is logged as an activity and rebuilt from the
                                    // account's fine rate, with the rest taken as interest.
                                    if (parc.valorPago > valorParcelasCobrar + valorReajustarTotal + valorMultaTotal - valorDescontoTotal)
                                    {
                                        Funcoes.registrarAtividade(boleto.emit.id, string.Format("Alteração de Boleto - Boleto {0} Recebido com informações de juros e multas inexistentes", boleto.id), string.Format("O Boleto {0} foi identificado com valor pago superior ao valor da parcela e será considerado como juros/multa levando em consideração os parametros da conta e recalculando conforme a diferença entre valores. Valor Pago:{1}", boleto.id, parc.valorPago), TipoRegistroAtividade.Boleto, boleto.id, 0);

                                        decimal percMulta = 0;
                                        decimal totalVencidoMulta = 0;
                                        decimal totalJuros = 0;

                                        if (boleto.Conta.percTaxaMulta != null)
                                            percMulta = boleto.Conta.percTaxaMulta.Value;
                                        if (percMulta > 0)
                                        {
                                            // Example: balance 200.00 at a 2% fine gives 4.00.
                                            // That fine is kept only if 204.00 is still below the
                                            // amount paid; otherwise it becomes 0.
                                            totalVencidoMulta = decimal.Round(((valorParcelasCobrar * percMulta) / 100), 2);
                                            if ((totalVencidoMulta + valorParcelasCobrar) < parc.valorPago)
                                                boleto.valorMultaCobrada = totalVencidoMulta;
                                            else
                                                totalVencidoMulta = 0;
                                        }



                                        // Example: paid 210.00, balance 200.00 and fine 4.00 leave
                                        // 6.00 as interest.
                                        totalJuros = parc.valorPago - totalVencidoMulta - valorParcelasCobrar;

                                        boleto.valorJuroCobrado = totalJuros;
                                        valorMultaTotal = totalVencidoMulta;
                                        valorReajustarTotal = totalJuros;

                                        // The recalculated values are written back to the record
                                        // so the rounding corrections and the percentages below
                                        // use them.
                                        parc.multa = valorMultaTotal;
                                        parc.jurosMora = valorReajustarTotal;
                                    }

                                    // With several instalments, interest, fine and discount are
                                    // split by each instalment's share of the slip value. Example:
                                    // balance 60.00 of a 200.00 slip is 30%, so 6.00 interest
                                    // becomes 1.80.
                                    if (qtdAux > 1)
                                    {
                                        decimal percReajuste = (FaturaParcela.saldo / parc.valorTitulo) * 100;

                                        if (valorReajustarTotal > 0)
                                            valorReajustarTotal = decimal.Round((valorReajustarTotal * percReajuste) / 100, 2);

                                        if (valorMultaTotal > 0)
                                            valorMultaTotal = decimal.Round((valorMultaTotal * percReajuste) / 100, 2);

                                        if (valorDescontoTotal > 0)
                                            valorDescontoTotal = decimal.Round((valorDescontoTotal * percReajuste) / 100, 2);
                                    }

                                    FaturaParcelaLiquidar faturaParcelaLiquidar = new FaturaParcelaLiquidar();
                                    faturaParcelaLiquidar.FaturaParcela = FaturaParcela;
                                    // The amount to settle is balance plus interest plus fine
                                    // minus discount, using this instalment's share of each.
                                    faturaParcelaLiquidar.ValorLiquidar = FaturaParcela.saldo + valorReajustarTotal + valorMultaTotal - valorDescontoTotal;
                                    faturaParcelaLiquidar.ValorJuros = valorReajustarTotal;
                                    faturaParcelaLiquidar.ValorMulta = valorMultaTotal;
                                    faturaParcelaLiquidar.ValorDesconto = valorDescontoTotal;
                                    // An instalment already settled is reported and left out; the
                                    // slip's other instalments are still settled and the later
                                    // return records are still processed.
                                    if (!FaturaParcela.idnQuitada)
                                        FaturaLiquidar.Add(faturaParcelaLiquidar);
                                    else
                                    {
                                        MessageBox.Show("A Parcela '" + FaturaParcela.parcela.ToString() + "' da Fatura '" + FaturaParcela.idFatura.ToString() + "' já está liquidada!", "Parcela Quitada", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        continue;
                                    }
                                }

                                // Per-share rounding can leave a few cents over or short. The
                                // difference goes onto the last instalment kept. Example: 1.00
                                // interest split as 0.33 three times sums to 0.99, so the last one
                                // gets 0.34.
                                if (FaturaLiquidar.Count > 0)
                                {
                                    decimal somaVlJuro = FaturaLiquidar.Sum(c => c.ValorJuros);
                                    if (somaVlJuro != parc.jurosMora)
                                        FaturaLiquidar.LastOrDefault().ValorJuros += parc.jurosMora - somaVlJuro;

                                    decimal somaVlMulta = FaturaLiquidar.Sum(c => c.ValorMulta);
                                    if (somaVlMulta != (parc.multa + parc.acrescimos + parc.valorOutrosCreditos))
                                        FaturaLiquidar.LastOrDefault().ValorMulta += (parc.multa + parc.acrescimos + parc.valorOutrosCreditos) - somaVlMulta;

                                    decimal somaVlDesconto = FaturaLiquidar.Sum(c => c.ValorDesconto);
                                    if (somaVlDesconto != (parc.valorDesconto + valorDescontoLiquidar))
                                        FaturaLiquidar.LastOrDefault().ValorDesconto += (parc.valorDesconto + valorDescontoLiquidar) - somaVlDesconto;

                                    // Only a shortfall against the amount paid is added to the
                                    // last instalment; a surplus is left as it is.
                                    decimal somaLiquidar = FaturaLiquidar.Sum(c => c.ValorLiquidar);
                                    if (somaLiquidar < parc.valorPago)
                                    {
                                        decimal valorx = parc.valorPago - somaLiquidar;
                                        FaturaLiquidar.LastOrDefault().ValorLiquidar += valorx;
                                    }

                                }
                                // The payment date is the bank occurrence date, while the credit
                                // date is passed separately to the settlement call below.
                                FaturaLiquidar.DataPagamento = parc.dataOcorrenciaBanco;
                                if (parc.jurosMora > 0)
                                {
                                    // Turns the interest charged into a monthly percentage of the
                                    // slip value. Days are forced to at least 1 so the division
                                    // never fails. The interest is capped at the slip's daily late
                                    // charge times the days first. Example: interest 2.00 over 10 days gives 6.00
                                    // a month, which is 3% of a 200.00 slip.
                                    int dias = (parc.dataOcorrenciaBanco - parc.dataVencimento).Days;
                                    if (dias <= 0)
                                        dias = 1;

                                    if (parc.jurosMora > boleto.moraDiaria * dias)
                                        parc.jurosMora = boleto.moraDiaria * dias;

                                    decimal jurosMora = parc.jurosMora * 30 / dias;

                                    FaturaLiquidar.PercentualJuro = decimal.Round(((jurosMora / parc.valorTitulo) * 100), 8);
                                }
                                // Fine as a percentage of the slip value. Example: 4.00 on a
                                // 200.00 slip gives 2.
                                if (parc.multa > 0)
                                    FaturaLiquidar.PercentualMulta = decimal.Round(((parc.multa / parc.valorTitulo) * 100), 8);
                                if (FaturaLiquidar.Count > 0)
                                {
                                    // The paid status is set only when at least one instalment is
                                    // still open to settle.
                                    boleto.statusBoleto = StatusBoletos.Pago.ToString();
                                    //Isolado para gravar juntamente
                                    ucCaixaRecebimento uc = new ucCaixaRecebimento(FaturaLiquidar, modelo, false, false, 0, null);

                                    // nomeArquivo is a field, so this label also stays for later
                                    // records and for the fee invoice history.
                                    if (string.IsNullOrWhiteSpace(nomeArquivo))
                                        nomeArquivo = "Liquidação pela API";

                                    //Verifica se esta vindo nullo os dados da baixa, se estiver deixa estes dados como zero
                                    if (uc.Pagamento != null && uc.Pagamento.PagamentoComposicao != null && uc.Pagamento.PagamentoComposicao.Any())
                                    {
                                        // When the receipt control was built with a payment
                                        // composition, the values are zeroed and the entries are
                                        // detached from modelo and cleared, so the context no
                                        // longer tracks them.
                                        foreach (var item in uc.lista)
                                        {
                                            item.valor = 0;
                                        }
                                        foreach (var pgtoComp in uc.Pagamento.PagamentoComposicao.ToList())
                                            modelo.Detach(pgtoComp);
                                        uc.Pagamento.PagamentoComposicao.Clear();
                                    }

                                    // Hands the settlement over with the account, file name,
                                    // amount paid and credit date.
                                    uc.liquidarBoletosArquivoRetorno(idConta, nomeArquivo, parc.valorPago, parc.dataCredito);
                                }
                            }
                        }
                        else if (parc.codigoOcorrencia == "28")
                        {
                            // For "28" the paid value is the fee itself. ApplyCurrentValues only
                            // marks the change; this branch does not save.
                            boleto.valorTarifaCobrada = parc.valorPago;
                            valorTarifaTotalLido += parc.valorPago;
                            qtdTarifa++;
                            modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);
                        }
                        //Caso seja retorno de recebimento de protesto 
                        //Em tests com a caixa. Esta retornando sim em baixa por concessão de abatimento mais com valor de custas de protesto
                        else if (parc.codigoOcorrencia == "02" && parc.valorTarifaCustas > 0)
                        {
                            // Only the costs are recorded as a fee; the slip's paid values and
                            // status are left unchanged.
                            boleto.valorTarifaCobrada = parc.valorTarifaCustas;
                            valorTarifaTotalLido += parc.valorTarifaCustas;
                            qtdTarifa++;
                            modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);

                        }
                    }
                    else
                        MessageBox.Show("Boleto com Número do Documento '" + parc.numeroDocumento + "' e Nosso Número '" + parc.nossoNumero + "' não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // With the account flag set, no fee invoice is created and the fee total is
                // cleared, so the summary leaves out the fee line.
                if (valorTarifaTotalLido > 0 && !contaSel.idnNaoLancarTarifasLeituraRetorno.GetValueOrDefault(false))
                {
                    // A returned DateTime.MinValue means no date was given, and the current time
                    // is used.
                    var dataPagar = Funcoes.InputBoxData("Informe a Data de Competência das Tarifas", "Data das Tarifas", DateTime.Now, false);
                    if (dataPagar == DateTime.MinValue)
                        dataPagar = DateTime.Now;

                    Fatura fatura = new Fatura();
                    var conta = modelo.Conta.FirstOrDefault(c => c.id == idConta);
                    // The emitter is matched by the account's cedente CNPJ; if none matches, the
                    // logged emitter is used.
                    emitente emit = modelo.emitente.FirstOrDefault(c => c.cnpj == conta.cpfCnpjCedente);
                    if (emit != null)
                        fatura.idEmitente = emit.id;
                    else
                        fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                    fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    fatura.historico = "Tarifa de Boleto. Arquivo Retorno: " + nomeArquivo;

                    ReceitaDespesa rd = null;
                    // The expense category comes from the idDespesaTarifasBoleto parameter, or
                    // else the first expense entry. If neither finds a row, reading rd.id throws
                    // and the outer catch reports it.
                    int? idDespesaTarifasBoleto = ConfiguracoesNovo.ValorParametro<int?>("idDespesaTarifasBoleto");
                    if (idDespesaTarifasBoleto != null)
                        rd = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idDespesaTarifasBoleto);
                    else
                        rd = modelo.ReceitaDespesa.FirstOrDefault(c => c.idnReceitaDespesa == "-");

                    fatura.idnReceitaDespesa = "-";
                    fatura.idReceitaDespesa = rd.id;

                    fatura.valor = valorTarifaTotalLido;
                    fatura.saldo = valorTarifaTotalLido;
                    fatura.valorEntrada = 0;
                    fatura.dataFatura = dataPagar;
                    fatura.dataHoraEmissao = DateTime.Now;
                    // The invoice is tied to the deposit payment type and the return's account.
                    Numerario nume = modelo.Numerario.FirstOrDefault(c => c.descricao.Equals(Numerario.DEPOSITO));
                    fatura.idNumerario = nume.id;
                    fatura.idConta = conta.id;

                    // A single instalment holds the whole fee total and is due on the competence
                    // date.
                    FaturaParcela parcEntrada = new FaturaParcela();
                    parcEntrada.Fatura = fatura;
                    parcEntrada.dataVencimento = fatura.dataFatura;

                    parcEntrada.parcela = 1;
                    parcEntrada.valor = fatura.valor;
                    parcEntrada.saldo = fatura.saldo;
                    parcEntrada.saldoJuro = 0;
                    parcEntrada.valorMulta = 0;
                    parcEntrada.idnQuitada = false;
                    parcEntrada.dataCalculoJuro = DateTime.Now.Date;
                    fatura.FaturaParcela.Add(parcEntrada);

                    // The invoice is saved before the automatic settlement runs.
                    modelo.AddToFatura(fatura);
                    modelo.SaveChanges();

                    FaturaParcelaLiquidar faturaParcelaLiquidar = new FaturaParcelaLiquidar();
                    faturaParcelaLiquidar.FaturaParcela = fatura.ParcelaEntrada;
                    faturaParcelaLiquidar.ValorLiquidar = fatura.ParcelaEntrada.valor;
                    ucLiquidacaoAutomatica frmlca = new ucLiquidacaoAutomatica();
                    // The call receives only the competence date; the new invoice is not passed to
                    // it.
                    List<FaturaParcela> fps = frmlca.liquidarFaturasAgendadas(dataPagar);
                }
                else if (valorTarifaTotalLido > 0)
                    valorTarifaTotalLido = 0;

                Cursor.Current = Cursors.Default;

                // The summary lists settled slips and included fees only when their totals are
                // above zero.
                var msgLido = new StringBuilder();
                msgLido.AppendLine("Operação Concluída com sucesso!");
                msgLido.AppendLine("");
                if (valorLiquidadoTotal > 0)
                    msgLido.AppendLine(qtdBaixa + " Boletos foram liquidados no valor de R$ " + valorLiquidadoTotal.ToString("N2"));
                if (valorTarifaTotalLido > 0)
                    msgLido.AppendLine(qtdTarifa + " Tarifas foram incluídas no valor de R$ " + valorTarifaTotalLido.ToString("N2"));
                MessageBox.Show(msgLido.ToString(), "Concluído", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // When there is an inner exception, its full text is added to the message.
                if (ex.InnerException != null)
                    MessageBox.Show("Erro ao Liquidar Parcelas. Detalhes do erro " + ex.Message + " \r\ninner: " + ex.InnerException.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show("Erro ao Liquidar Parcelas. Detalhes do erro " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
