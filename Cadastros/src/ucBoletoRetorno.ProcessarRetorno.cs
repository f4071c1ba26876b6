/*
 * Processes bank return records for payment slips (boletos) and handles the screen events that
 * choose which records to process. processarRetorno walks the chosen records and, for each slip it
 * finds, logs a return entry and updates the slip's status. For paid slips it spreads interest,
 * fine and discount over the linked unpaid invoice parcels and passes them to ucCaixaRecebimento
 * for settlement. For fees it creates expense invoices through registraFaturaTarifaBoleto. All
 * methods share the modelo context and the idConta and nomeArquivo fields, so
 * tbConta_DepoisSelecao must run first to create the context and set the account.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Deployment.Application;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        /// <summary>
        /// Works through the records in order and saves after each one, so slips finished before an
        /// error or a Cancel stay committed. Totals of settled values and fees are gathered only
        /// for the closing summary and for one combined fee invoice.
        /// </summary>
        public void processarRetorno(BancoDados.Conta contaSel, List<dadosRegistroDetalhe> faturasLiquidar)
        {
            try
            {
                // The cursor is reset on both the success path and the error path.
                Cursor.Current = Cursors.WaitCursor;
                // Fees on paid slips go into valorTarifas and become one invoice after the loop.
                // Fees on registration records go into valorTarifasRegistro and get one invoice
                // per slip.
                decimal valorTarifas = 0;
                int qtdeTarifas = 0;
                decimal valorTarifasRegistro = 0;
                int qtdeTarifasRegistro = 0;
                decimal valorLiquidados = 0;
                int qtdeLiquidar = 0;

                 // The date is asked once and is used for every fee invoice created in this run.
                 DateTime dataTarifas = Funcoes.InputBoxData("Informe a Data de Competência das Tarifas", "Data das Tarifas", DateTime.Now, false);

                foreach (var parc in faturasLiquidar)
                {
                    BancoDados.Boleto boleto = null;

                    // A record with idBoleto of zero or less is not looked up, so it falls to the
                    // "not found" message.
                    if (parc.idBoleto > 0)
                        boleto = modelo.Boleto.Where(c => c.id == parc.idBoleto).FirstOrDefault();

                    if (boleto != null)
                    {
                        // A return history entry is written only when a file path is filled in.
                        if (!String.IsNullOrWhiteSpace(tbCaminhoArquivo.Text))
                        {
                            if (boleto.BoletoRetorno.Any(c => c.nomeArquivoRetorno == nomeArquivo))
                            {
                                // No skips only this slip. Cancel ends the whole run without the
                                // summary, and earlier slips stay saved. Yes records the file
                                // again.
                                var Resultado = DevExpress.XtraEditors.XtraMessageBox.Show("Esse arquivo já foi processado para esse boleto, deseja realizar novamente?", "Atenção", MessageBoxButtons.YesNoCancel);

                                if (Resultado == DialogResult.No)
                                    continue;                              
                                else if (Resultado == DialogResult.Cancel)
                                    return;
                            }

                            BancoDados.BoletoRetorno boletoRetorno = new BancoDados.BoletoRetorno();
                            boletoRetorno.idBoleto = boleto.id;
                            boletoRetorno.codigoOcorrencia = parc.codigoOcorrencia;
                            boletoRetorno.dscricaoOcorrencia = parc.descricaoOcorrencia;
                            boletoRetorno.nomeArquivoRetorno = nomeArquivo;
                            boletoRetorno.situacao = parc.statusBoleto.ToString();
                            boletoRetorno.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            boletoRetorno.dataAtividade = System.DateTime.Now;

                            modelo.AddToBoletoRetorno(boletoRetorno);
                        }

                        if (parc.statusBoleto == StatusBoletos.Pago)
                        {
                            // Fine and other additions are stored together as the charged fine.
                            boleto.valorMultaCobrada = parc.multa + parc.acrescimos;
                            boleto.valorJuroCobrado = parc.jurosMora;
                            boleto.valorCobrado = parc.valorPago;
                            boleto.valorDescontoConcedido = parc.valorDesconto;
                            boleto.statusBoleto = StatusBoletos.Pago.ToString();

                            valorLiquidados += parc.valorPago;
                            qtdeLiquidar++;

                            // A credit date left at the minimum date falls back to the bank
                            // occurrence date. It is written back to parc, so later steps use it
                            // too.
                            if (parc.dataCredito == DateTime.MinValue.Date)
                                parc.dataCredito = parc.dataOcorrenciaBanco;

                            boleto.dataCredito = parc.dataCredito;

                            // This slip's fee is only added to the running total here. It is
                            // invoiced once, in bulk, after the loop.
                            if (parc.valorTarifaCustas > 0)
                            {
                                boleto.valorTarifaCobrada = parc.valorTarifaCustas;
                                valorTarifas += parc.valorTarifaCustas;
                                qtdeTarifas++;
                            }

                            // The paid values are saved before the discount check, so they persist
                            // even when the record then takes the discount path.
                            modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);
                            modelo.SaveChanges();

                            // A discounted slip is settled through the discount service instead of
                            // through its invoice parcels. The continue skips the parcel split and
                            // the save at the end of the loop, which is why it saves first.
                            if (DescontoDuplicataService.BoletoEstaDescontado(boleto.id, modelo))
                            {
                                DescontoDuplicataService.LiquidarDescontoPorRetorno(boleto.id, parc.dataCredito, modelo);
                                modelo.SaveChanges();
                                continue;
                            }

                            var parcelas = modelo.BoletoParcela.Where(c => c.idBoleto == boleto.id).ToList();

                            var itens = new FaturaParcelaLiquidarLista();

// With a single linked parcel, the full interest, fine and discount go to it unchanged.
int termino = parcelas.Count;
for (int i = 0; i <= termino - 1; i++)
{
    int idFaturaParcela = parcelas[i].idFaturaParcela;

    // Each parcel is reloaded by id from the link rows of this slip.
    var Parcela = modelo.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();

    decimal VJurosValorComLoop = parc.jurosMora;
    decimal VMultaValorComLoop = parc.multa + parc.acrescimos;
    decimal VDescontosValorComLoop = parc.valorDesconto;

    // With several parcels, each gets a share in proportion to its balance over the slip face
    // value. Example: face value 300, balances 100 and 200, interest 1.00 gives 33.33…% → 0.33 and
    // 66.66…% → 0.67. decimal.Round uses banker's rounding.
    if (termino > 1)
                                {
                                    var percentualParcela = (Parcela.saldo / parc.valorTitulo) * 100;
                                    if (VJurosValorComLoop > 0) VJurosValorComLoop = decimal.Round(((VJurosValorComLoop * percentualParcela) / 100), 2);
                                    if (VMultaValorComLoop > 0) VMultaValorComLoop = decimal.Round(((VMultaValorComLoop * percentualParcela) / 100), 2);
                                    if (VDescontosValorComLoop > 0) VDescontosValorComLoop = decimal.Round(((VDescontosValorComLoop * percentualParcela) / 100), 2);
                                }

    var itemLista = new FaturaParcelaLiquidar();
    itemLista.FaturaParcela = Parcela;
    // The amount to settle is balance plus interest plus fine minus discount.
    itemLista.ValorLiquidar = Parcela.saldo + VJurosValorComLoop + VMultaValorComLoop - VDescontosValorComLoop;
    itemLista.ValorJuros = VJurosValorComLoop;
    itemLista.ValorMulta = VMultaValorComLoop;
    itemLista.ValorDesconto = VDescontosValorComLoop;

    // Parcels already marked paid get their shares computed but are left out of the list. The
    // correction below therefore lands only on unpaid parcels.
    if (!Parcela.idnQuitada)
        itens.Add(itemLista);
}

                            // Rounding remainders are pushed onto the last item so the totals
                            // match the record. Example: interest 0.01 over three equal parcels
                            // rounds to 0.00 each, so the last one gets +0.01. ValorLiquidar
                            // itself is not recomputed here.
                            if (itens.Count > 0)
                            {
                                var jurosCalculado = itens.Sum(c => c.ValorJuros);
                                if (jurosCalculado != parc.jurosMora)
                                    itens.LastOrDefault().ValorJuros += (parc.jurosMora - jurosCalculado);

                                var multaCalculado = itens.Sum(c => c.ValorMulta);
                                if (multaCalculado != parc.multa + parc.acrescimos)
                                    itens.LastOrDefault().ValorMulta += ((parc.multa + parc.acrescimos) - multaCalculado);

                                var descontoCalculado = itens.Sum(c => c.ValorDesconto);
                                if (descontoCalculado != parc.valorDesconto)
                                    itens.LastOrDefault().ValorDesconto += (parc.valorDesconto - descontoCalculado);

                                var Valores = itens.Sum(c => c.ValorLiquidar);

                                // When the shares add up to less than the amount paid, the last
                                // item takes the difference. When they add up to more, nothing is
                                // reduced.
                                if (Valores < parc.valorPago)
                                {
                                    var Lei = parc.valorPago - Valores;
                                    itens.LastOrDefault().ValorLiquidar += Lei;
                                }
                            }

                            // The payment date given to the settlement is the bank occurrence
                            // date, not the credit date.
                            itens.DataPagamento = parc.dataOcorrenciaBanco;

                            if (parc.jurosMora > 0)
                            {
                                // The number of days late is floored at 1, which also keeps the
                                // division below from using zero.
                                int vDias = (int)(parc.dataOcorrenciaBanco - parc.dataVencimento).TotalDays;
                                if (vDias <= 0) vDias = 1;

                                // The interest used for the rate is capped at the slip daily mora
                                // times the days late; this overwrites parc.jurosMora after the
                                // split above has already used the full amount.
                                if (parc.jurosMora > boleto.moraDiaria * vDias)
                                    parc.jurosMora = boleto.moraDiaria * vDias;

                                // Converts the interest to a 30-day rate on the face value.
                                // Example: capped interest 2.50 over 10 days gives 7.50 for 30
                                // days; on a face value of 500 that is 1.5%.
                                decimal vJurosTitulo = ((parc.jurosMora * 30) / vDias);
                                itens.PercentualJuro = decimal.Round((vJurosTitulo / parc.valorTitulo) * 100, 8);
                            }

                            if (parc.multa > 0)
                                itens.PercentualMulta = decimal.Round((parc.multa / parc.valorTitulo) * 100, 8);

                            // Settlement happens only when at least one unpaid parcel is left.
                            if (itens.Count > 0)
                            {
                                boleto.statusBoleto = StatusBoletos.Pago.ToString();
                                var ucLiq = new ucCaixaRecebimento(itens, modelo, true, false);

                                if (String.IsNullOrWhiteSpace(nomeArquivo))
                                    nomeArquivo = "Liquidação verificada pela API";

                                ucLiq.liquidarBoletosArquivoRetorno(idConta, nomeArquivo, parc.valorPago, parc.dataCredito);
                            }
                        }
                        else if (parc.statusBoleto == StatusBoletos.Registrado)
                        {
                            boleto.statusBoleto = StatusBoletos.Registrado.ToString();

                            // Registration fees get one invoice per slip unless the account is
                            // flagged not to post fees from return files. The slip is linked to
                            // the invoice only when a positive id comes back.
                            if (parc.valorTarifaCustas > 0 && !contaSel.idnNaoLancarTarifasLeituraRetorno.GetValueOrDefault(false))
                            {
                                int idFatura = registraFaturaTarifaBoleto(dataTarifas, parc.valorTarifaCustas);

                                if (idFatura > 0)
                                {
                                    boleto.valorTarifaCobrada = parc.valorTarifaCustas;
                                    boleto.idFaturaTarifa = idFatura;
                                    valorTarifasRegistro += parc.valorTarifaCustas;
                                    qtdeTarifasRegistro++;
                                }
                            }
                        }
                        else if (parc.statusBoleto == StatusBoletos.Sem_Registro)
                        {
                            boleto.statusBoleto = StatusBoletos.Sem_Registro.ToString();
                        }
                        else if (parc.statusBoleto == StatusBoletos.Protestado)
                        {
                            boleto.statusBoleto = StatusBoletos.Protestado.ToString();
                        }
                        else if (parc.statusBoleto == StatusBoletos.Baixado)
                        {
                            boleto.statusBoleto = StatusBoletos.Baixado.ToString();
                        }
                        else if (parc.statusBoleto == StatusBoletos.RegistradoTarifas)
                        {
                            if (parc.valorTarifaCustas > 0 && !contaSel.idnNaoLancarTarifasLeituraRetorno.GetValueOrDefault(false))
                            {
                                // A slip that already has a fee invoice is skipped with a message.
                                // The continue also skips this record's save, so its history entry
                                // stays pending until the next SaveChanges.
                                if (boleto.idFaturaTarifa.HasValue)
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Já possui uma tarifa registrada para esse boleto deseja registrar!{0}", boleto.idFaturaTarifa.Value));
                                    continue;
                                }

                                int idFatura = registraFaturaTarifaBoleto(dataTarifas, parc.valorTarifaCustas);

                                if (idFatura > 0)
                                {
                                    boleto.valorTarifaCobrada = parc.valorTarifaCustas;
                                    boleto.idFaturaTarifa = idFatura;
                                    valorTarifasRegistro += parc.valorTarifaCustas;
                                    qtdeTarifasRegistro++;
                                }
                            }
                        }

                        // Saves the status change and the history entry queued for this record.
                        modelo.SaveChanges();
                    }
                    else
                        MessageBox.Show("Boleto com Número do Documento '" + parc.numeroDocumento + "' e Nosso Número '" + parc.nossoNumero + "' não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);


                }

                // All fees from paid slips become a single invoice. When the account flag blocks
                // posting, the total is zeroed so the summary leaves the fee line out.
                if (valorTarifas > 0 && !contaSel.idnNaoLancarTarifasLeituraRetorno.GetValueOrDefault(false))
                    registraFaturaTarifaBoleto(dataTarifas, valorTarifas);
                else
                if (valorTarifas > 0)
                    valorTarifas = 0;

                Cursor.Current = Cursors.Default;

                StringBuilder strMens = new StringBuilder();
                strMens.AppendLine("Operação Concluída com sucesso!");
                strMens.AppendLine("");
                // Each summary line appears only when its total is above zero.
                if (valorLiquidados > 0) strMens.AppendLine(qtdeLiquidar.ToString() + " Boletos foram liquidados no valor de R$ " + valorLiquidados.ToString("N2"));
                if (valorTarifas > 0) strMens.AppendLine(qtdeTarifas.ToString() + " Tarifas foram incluídas no valor de R$ " + valorTarifas.ToString("N2"));
                if (valorTarifasRegistro > 0) strMens.AppendLine(qtdeTarifasRegistro.ToString() + " Tarifas referente aos registros foram incluídas no valor de R$ " + valorTarifasRegistro.ToString("N2"));

                MessageBox.Show(strMens.ToString(), "Concluído", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exc)
            {
                Cursor.Current = Cursors.Default;

                // The inner exception text is added when there is one, because the outer message
                // alone often hides the cause.
                if (exc.InnerException != null)
                    MessageBox.Show("Erro ao Liquidar Parcelas. Detalhes do erro " + exc.Message + " \r\ninner: " + exc.InnerException.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Erro ao Liquidar Parcelas. Detalhes do erro " + exc.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Creates an expense invoice with one open parcel for the fee, runs scheduled settlement
        /// for the fee date, and returns the new invoice id. It relies on idConta and nomeArquivo
        /// being set.
        /// </summary>
        int registraFaturaTarifaBoleto(DateTime dataFatura, decimal valorTarifa)
        {
            // A date left at the minimum value is replaced by the current date and time.
            if (dataFatura == DateTime.MinValue)
                dataFatura = DateTime.Now;

            BancoDados.Fatura fatura = new BancoDados.Fatura();

            var conta = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
            // The issuer is the one whose CNPJ equals the account's assignor document. When there
            // is no match, the logged-in issuer is used.
            var Emitente = modelo.emitente.Where(c => c.cnpj == conta.cpfCnpjCedente).FirstOrDefault();

            if (Emitente != null)
                fatura.idEmitente = Emitente.id;
            else
                fatura.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;

            fatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            fatura.historico = "Tarifa de Boleto. Arquivo Retorno: " + nomeArquivo;

            BancoDados.ReceitaDespesa receitaDespesa = null;


            // A configured expense category id wins. Without one, the first category marked "-" is
            // taken.
            int? idnReceitaDespesaTarifasBoleto = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idDespesaTarifasBoleto");

            if (idnReceitaDespesaTarifasBoleto.HasValue)
                receitaDespesa = modelo.ReceitaDespesa.Where(c => c.id == idnReceitaDespesaTarifasBoleto).FirstOrDefault();
            else
                receitaDespesa = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == "-").FirstOrDefault();

            // The "-" mark, which also selects the fallback category above, is set on the invoice
            // itself.
            fatura.idnReceitaDespesa = "-";
            fatura.idReceitaDespesa = receitaDespesa.id;
            fatura.valor = valorTarifa;
            fatura.saldo = valorTarifa;
            fatura.valorEntrada = 0;
            fatura.dataFatura = dataFatura;
            fatura.dataHoraEmissao = DateTime.Now;

            // The payment type is the one described as Numerario.DEPOSITO.
            Numerario numerario = modelo.Numerario.Where(c => c.descricao.Equals(Numerario.DEPOSITO)).FirstOrDefault();

            fatura.idNumerario = numerario.id;

            fatura.idConta = conta.id;

            // The single parcel copies the invoice's value, balance and date, and starts with no
            // interest or fine, marked unpaid.
            FaturaParcela faturaParcela = new BancoDados.FaturaParcela();
            faturaParcela.Fatura = fatura;
            faturaParcela.dataVencimento = fatura.dataFatura;
            faturaParcela.parcela = 1;
            faturaParcela.valor = fatura.valor;
            faturaParcela.saldo = fatura.saldo;
            faturaParcela.saldoJuro = 0;
            faturaParcela.valorMulta = 0;
            faturaParcela.idnQuitada = false;
            faturaParcela.dataCalculoJuro = DateTime.Now.Date;
            fatura.FaturaParcela.Add(faturaParcela);

            modelo.AddToFatura(fatura);
            // Saving first gives the invoice its id and puts it in the database before the
            // scheduled settlement runs.
            modelo.SaveChanges();

            var itemLiq = new FaturaParcelaLiquidar();
            itemLiq.FaturaParcela = fatura.ParcelaEntrada;
            itemLiq.ValorLiquidar = fatura.ParcelaEntrada.valor;

            var lib = new ucLiquidacaoAutomatica();
            // Scheduled settlement runs for the fee date after the invoice is saved.
            var retornoFaturas = lib.liquidarFaturasAgendadas(dataFatura);

            return fatura.id;
        }

        /// <summary>
        /// Every new account selection disposes the current context and opens a fresh one. Entities
        /// loaded earlier belong to the old context and should not be reused after this.
        /// </summary>
        private void tbConta_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbConta.Vazio())
            {
                if (modelo != null)
                    modelo.Dispose();

                modelo = new BancoDados.ZalroLixEntities();

                // idConta is stored in the field used later by fee invoices and by settlement.
                idConta = Int32.Parse(tbConta.CodigoSelecao);
                var contaSel = modelo.Conta.FirstOrDefault(c => c.id == idConta);
                tbConta.ObjetoSelecionado = contaSel;

                // The Sicoob returns lookup is enabled and filled only for accounts whose bank
                // compensation code is "756". Otherwise it is disabled.
                if (contaSel.Banco.codigoCompensacao == "756")
                {
                    searchlueRetornosSicoob.Enabled = true;

                    atualizaRetornosDisponiveisSicoob();
                }
                else searchlueRetornosSicoob.Enabled = false;
            }
            else
            {
                // Clearing the account resets idConta to 0 and disables the lookup.
                idConta = 0;
                searchlueRetornosSicoob.Enabled = false;
            }
        }

        void atualizaRetornosDisponiveisSicoob()
        {
            // A local idConta is parsed again from the selector and hides the field of the same
            // name.
            int idConta = Int32.Parse(tbConta.CodigoSelecao);

            // Lists the account's return requests newest first and shows idSolicitacao in the
            // lookup.
            searchlueRetornosSicoob.Properties.DataSource = modelo.BoletoRetornoSolicitacao.Where(c => c.idConta == idConta).OrderByDescending(c => c.dataSolicitacao).ToList();
            searchlueRetornosSicoob.Properties.DisplayMember = "idSolicitacao";
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // F5 runs the same handler as the liquidation button, with simpleButton1 as the
                // sender. The key is still passed on to the base class afterward.
                case Keys.F5:
                    btnLiquidarParcelas_Click(simpleButton1, null);
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void gvRetorno_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Add checks only the focused row. Refresh checks every selected row. Both reset the
            // warning flag, so each selection action can show the warning at most once.
            if (gvRetorno.SelectedRowsCount > 0)
            {
                if (e.Action == System.ComponentModel.CollectionChangeAction.Add)
                {
                    avisoRetornoInvalidoExibido = false;
                    SelectRows(gvRetorno.FocusedRowHandle);
                }
                else if (e.Action == System.ComponentModel.CollectionChangeAction.Refresh)
                {
                    avisoRetornoInvalidoExibido = false;
                    int[] linhas = gvRetorno.GetSelectedRows();

                    foreach (var item in linhas)
                    {
                        SelectRows(item);
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether a grid row may be marked for settlement. Rows that fail the rules are
        /// unselected again.
        /// </summary>
        void SelectRows(int indexLinha)
        {
            var item = gvRetorno.GetRow(indexLinha) as dadosRegistroDetalhe;

            // With the parameter on, any unpaid row with a payment is marked. A row with no
            // payment is left as it is and stays selected.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnRegistrarDetalhesArquivosRetornosBoletos").GetValueOrDefault(false) && !item.parcelaQuitada)
            {
                if (item.valorPago > 0)
                    item.idnLiquidarFatura = true;
            }
            else
            {
                // Without the parameter, a row qualifies only with occurrence 02, 06 or 28, a
                // payment or fee above zero, a parcel not yet paid and a slip that was found.
                if ((item.codigoOcorrencia == "06" || item.codigoOcorrencia == "28" || item.codigoOcorrencia == "02") && (item.valorPago > 0 || item.valorTarifaCustas > 0) && !item.parcelaQuitada && item.idnBoletoEncontrado)
                    item.idnLiquidarFatura = true;
                else
                {
                    // Só mostra o aviso uma única vez por "abertura" do arquivo
                    if (!(!(item.codigoOcorrencia != "06") || !(item.codigoOcorrencia != "28") || !(item.codigoOcorrencia != "02")) || item.valorPago == 0 && item.valorTarifaCustas == 0)
                    {
                        if (!avisoRetornoInvalidoExibido)
                            MessageBox.Show("Somente retornos com Ocorrência 02, 06 ou 28 podem ser liquidados. Os demais códigos são Avisos ou Erros e não possuem Parcela", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        item.idnLiquidarFatura = false;
                        avisoRetornoInvalidoExibido = true;
                    }
                    else
                        item.idnLiquidarFatura = false;

                    gvRetorno.UnselectRow(indexLinha);
                }
            }
        }

        private void gvRetorno_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Negative row handles, such as group rows, are skipped.
            if (e.RowHandle >= 0)
            {
                var objeto = gvRetorno.GetRow(e.RowHandle) as dadosRegistroDetalhe;

                if (objeto != null)
                {
                    // Rows whose parcel is paid are shown green; all others are shown salmon.
                    if (objeto.parcelaQuitada)
                        e.Appearance.BackColor = Color.LightGreen;
                    else
                        e.Appearance.BackColor = Color.LightSalmon;
                }

            }
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPeriodo.SelectedItem != null)
            {
                string vPeriodo = cbPeriodo.SelectedItem.ToString();
                // Choosing "Personalizar" shows the two layout items, and any other period hides
                // them. The API start and end dates are filled from the chosen period either way.
                if (vPeriodo == "Personalizar")
                {
                    layoutControlItem3.Visibility = LayoutVisibility.Always;
                    layoutControlItem6.Visibility = LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem3.Visibility = LayoutVisibility.Never;
                    layoutControlItem6.Visibility = LayoutVisibility.Never;
                }

                deInicialApi.DateTime = Funcoes.obtemDataInicial(vPeriodo);
                deFinalApi.DateTime = Funcoes.obtemDataFinal(vPeriodo);
            }
        }
    }
}
