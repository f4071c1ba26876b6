/*
 * Loads one service order through the screen's own entity context and fills a screen with its
 * identifiers, totals and document options. The options are chosen from the order's status, its
 * invoices and parcels, its products, its type and its operation's flags. On save (the button, F5
 * or simulaBotaoGravar), the screen first prints and emails the chosen documents. It can then open
 * the billing dialog and, when slips are wanted, follow note transmission and decide whether slips
 * may be generated. After that it schedules an appointment, generates slips for open receivables,
 * closes its parent form and may open the closing screen. Every method reads the ordemServico
 * loaded by the constructor, and the gravando flag keeps a save from running twice.
 */
using BancoDados;
using Cadastros.Domain.Faturamento;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucEmissaoDocumentosOS : UserControl
    {
        /// <summary>
        /// This single context lives as long as the control. The order and its related invoices,
        /// operation and products are read through it, and the screen preference is saved through
        /// it. It is not reloaded, so anything written elsewhere after construction is not seen
        /// here, which is why the slip step opens a second context.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Set once by the constructor and read by every other method. Anything assigned through
        /// the public setter is what later printing, billing and closing work on.
        /// </summary>
        public OrdemServico ordemServico { get; set; }
        /// <summary>
        /// Starts false and is set at the start of a save that passed the account check.
        /// </summary>
        private bool gravando = false;

        /// <summary>
        /// The screen is filled in a fixed order: totals, selectors, status-driven options, invoice
        /// print options, separation ticket, check list, thermal ticket and, last, the screen
        /// preference.
        /// </summary>
        public ucEmissaoDocumentosOS(int idOS)
        {
            // This must come first, because every later step writes to controls that the designer
            // code creates.
            InitializeComponent();
            
            // idOS must exist. With no match, ordemServico is null and the lines below throw.
            ordemServico = modelo.OrdemServico.Where(c => c.id == idOS).FirstOrDefault();

            //Valores
            defineValores();

            // The three selectors are disabled in the designer, so the codes given here are only
            // displayed and cannot be changed by the operator.
            tbFilial.CodigoSelecao = ordemServico.idEmitente.ToString();
            tbOperacao.CodigoSelecao = ordemServico.idOperacao.ToString();

            // The partner field is filled only for a positive id, so an order without a partner
            // leaves the selector empty instead of showing "0".
            if (ordemServico.idParceiro.GetValueOrDefault(0) > 0)
                tbParceiro.CodigoSelecao = ordemServico.idParceiro.ToString();

            // The read-only code box shows the internal id, while the number box shows the order's
            // own number.
            tbCodigoOS.Text = ordemServico.id.ToString();
            tbNumeroOS.Text = ordemServico.numeroOS.ToString();
            // This same tipoOS string is compared later to choose the thermal ticket and its
            // variant.
            lblTipoOS.Text = ordemServico.tipoOS;

            //Se estiver Aberta, desabilita as opções de encerramento
            //Se estiver Encerrada, desabilita o CheckBox de Encerrar
            cbAgendarCompromisso.Enabled = !modelo.AgendaCompromissos.Any(a => a.idOrdemServico == ordemServico.id) && !ordemServico.idnCancelada.GetValueOrDefault(false);
            // Status values other than "Aberta" and "Encerrada" leave every option at its designer
            // default.
            if (ordemServico.status == "Aberta")
            {
                lblStatus.Text = "Aberta";
                lblStatus.ForeColor = Color.DarkGreen;
                // These controls keep their designer default of unchecked. For an open order, the
                // save path therefore skips note issue, the closing summaries and slip generation.
                cbEmitirNFeNFSe.Enabled = false;
                cbResumoEncerramento.Enabled = false;
                cbResumoEncerramentoTexto.Enabled = false;
                cbEnviarEmailResumoEncerramento.Enabled = false;
                cbBoleto.Enabled = false;

                // These are the operation's opening defaults, and a null flag reads as unchecked.
                cbResumoAbertura.Checked = ordemServico.operacao.idnImprimeResumoAberturaGrafica.GetValueOrDefault(false);
                cbResumoAberturaTexto.Checked = ordemServico.operacao.idnImprimeResumoAberturaTexto.GetValueOrDefault(false);
                cbEnviarEmailResumoAbertura.Checked = ordemServico.operacao.idnEnviarResumoAbertura.GetValueOrDefault(false);

            }
            else if (ordemServico.status == "Encerrada")
            {
                lblStatus.Text = "Encerrada";
                lblStatus.ForeColor = Color.DarkRed;
                // An order that is already closed cannot be closed again from here. Its closing
                // print and email options take the operation's closing defaults instead.
                cbEncerrarOS.Enabled = false;

                cbResumoEncerramento.Checked = ordemServico.operacao.idnImprimeResumoEncerramentoGrafica.GetValueOrDefault(false);
                cbResumoEncerramentoTexto.Checked = ordemServico.operacao.idnImprimeResumoEncerramentoTexto.GetValueOrDefault(false);
                cbEnviarEmailResumoEncerramento.Checked = ordemServico.operacao.idnEnviarResumoEncerramento.GetValueOrDefault(false);

                // This flag becomes true at the first receivable paid by slip that has a parcel
                // needing a slip, and the loop stops there.
                var existeBoletoAereceber = false;

                // A missing parameter counts as false, so first parcels of down-payment conditions
                // are still considered.
                var idnNaoGerarBoletoDeEntrada = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoGerarBoletoDeEntrada") ?? false;

                // Advance-payment invoices and those with no balance are left out. A slip is
                // offered only for amounts still receivable.
                var parcelasEmAberto = ordemServico.Fatura.Where(c => c.saldo > 0 && !c.idnAdiantamentoOrdemServico.GetValueOrDefault()).ToList();
                // Example: invoice A has balance 0 and is skipped. Invoice B is paid by slip, has
                // open parcels 1 and 2, its condition has a down payment and the parameter is on.
                // Only parcel 2 is then examined, and if its slips are all written off, the flag
                // is set.
                foreach (var fatura in parcelasEmAberto)
                {
                    // When FormaPagamento is null the comparison yields null, which is not true,
                    // so that invoice is skipped.
                    if (fatura != null && fatura.idnReceitaDespesa == "+" && fatura.FormaPagamento?.idnBoleto == true)
                    {
                        // Parcels already paid off are ignored, whatever slips they have.
                        var parcelas = fatura.FaturaParcela.Where(p => p.saldo > 0);

                        if (idnNaoGerarBoletoDeEntrada && fatura.CondicaoPagamento?.idnEntrada == true)
                            parcelas = parcelas.Where(p => p.parcela != 1); //Se o parametro idnNaoGerarBoletoDeEntrada estiver Habilitado e já existir Entrada(idnEntrada == true) então desconsidera a parcela 1 (primeira parcela). 

                        // A parcel counts as lacking a slip when none of its slips is still open,
                        // meaning idnBaixado is false or null. A parcel whose slips were all
                        // written off needs a new one.
                        var pcSemBoleto = parcelas.Any(pc => !pc.BoletoParcela.Any(bp => bp.Boleto.idnBaixado == false || bp.Boleto.idnBaixado == null));

                        if (pcSemBoleto)
                        {
                            existeBoletoAereceber = true;
                            break;
                        }
                    }
                }

                // If every open parcel already has a live slip, the else branch disables the slip
                // option, so no new slips can be asked for here.
                if (existeBoletoAereceber)
                {
                    // A parameter can keep the slip option unchecked even when there are parcels
                    // without a slip. The option stays enabled so it can still be ticked by hand.
                    if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos").GetValueOrDefault(false))
                        cbBoleto.Checked = true;

                    //## Define Conta Bancária pela faturaSelecionada (preferencia Emitente -> Forma Pagamento -> Conta padrão) {Tarefa #63382}
                    var listContas = modelo.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
                    // Only active accounts are offered. The lookup shows descricao and keeps the
                    // account id as its value.
                    lueConta.Properties.DataSource = listContas;

                    // This is the first open invoice in the list, not necessarily the slip invoice
                    // that set the flag. Example: the issuer's account is 0 and the payment
                    // method's is 7 and active, so 7 is chosen. If no candidate qualifies,
                    // EditValue stays null, and a save with slips ticked stops at the account
                    // warning.
                    var faturaSelecionada = parcelasEmAberto.FirstOrDefault();
                    // faturaSelecionada is never null here, because existeBoletoAereceber is set
                    // only from an item of parcelasEmAberto. The account is chosen in this order:
                    // the issuer's account, then the payment method's account, then the system
                    // default. Each one is used only if it is among the active accounts listed.
                    if (faturaSelecionada.emitente.idContaGeracaoBoleto > 0 && listContas.Any(c => c.id == faturaSelecionada.emitente.idContaGeracaoBoleto))
                        lueConta.EditValue = faturaSelecionada.emitente.idContaGeracaoBoleto ?? 0;
                    else if (faturaSelecionada.FormaPagamento?.idConta > 0 && listContas.Any(c => c.id == faturaSelecionada.FormaPagamento.idConta))
                        lueConta.EditValue = faturaSelecionada.FormaPagamento.idConta ?? 0;
                    else if (ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto") is int idContaPadraoGeracaoBoleto && idContaPadraoGeracaoBoleto > 0 && listContas.Any(c => c.id == idContaPadraoGeracaoBoleto)) // Conta padrao para boleto (Pagamentos)
                        lueConta.EditValue = idContaPadraoGeracaoBoleto;
                }
                else
                    cbBoleto.Enabled = false;
            }


            //Se existir Fatura, habilita o PrintDuplicata
            //Senão, desabilita as opções de print
            if (ordemServico.Fatura.Count > 0)
            {
                // With at least one invoice, the four duplicate formats are preselected from the
                // operation. Printing later uses only the last invoice.
                cbImprimirDuplicata.Checked = ordemServico.operacao.idnImprimeDuplicataGrafica.GetValueOrDefault(false);
                cbImprimirDuplicataTexto.Checked = ordemServico.operacao.idnImprimeDuplicataTexto.GetValueOrDefault(false);
                cbImprimirDuplicataCarne.Checked = ordemServico.operacao.idnImprimeDuplicataCarne.GetValueOrDefault(false);
                ceImprimirDuplicataTermica.Checked = ordemServico.operacao.idnImprimeDuplicataTermica.GetValueOrDefault(false);
            }
            else
            {
                // Without invoices, the duplicate options are disabled and stay unchecked, so
                // imprimeRelatorios prints no duplicate.
                cbImprimirDuplicata.Enabled = false;
                cbImprimirDuplicataTexto.Enabled = false;
                cbImprimirDuplicataCarne.Enabled = false;
                ceImprimirDuplicataTermica.Enabled = false;
            }

            // The separation ticket is disabled when there are no products or when every product
            // is already marked as separated.
            if (ordemServico.OrdemServicoProduto.Count == 0 || ordemServico.OrdemServicoProduto.Where(c => c.idnSeparadoConcluido == null || c.idnSeparadoConcluido == false).Count() == 0)
                ceTicketItensSeparar.Enabled = false;

            // The check list default is applied for every status.
            cbCheckList.Checked = ordemServico.operacao.idnImprimeCheckList.GetValueOrDefault(false);

            // The thermal ticket exists only for these three order types. For the others it stays
            // unchecked regardless of the operation setting.
            cbTicketTermica.Enabled = ordemServico.tipoOS == "PetShop" || ordemServico.tipoOS == "Mecanica" || ordemServico.tipoOS == "MaquinasEquipamentos";
            if (cbTicketTermica.Enabled)
            {
                // The operation's thermal ticket flag is read only for the allowed types.
                cbTicketTermica.Checked = ordemServico.operacao.idnImprimeTicketOSTermica.GetValueOrDefault(false);
            }

            // This control is already wired to cbNaoAbrirTela_CheckedChanged. If the stored value
            // differs from the default, setting Checked here saves the operator setting again.
            cbNaoAbrirTela.Checked = !ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS;

        }

        /// <summary>
        /// Fills the nine read-only total fields from the order as loaded. They are not refreshed
        /// after billing in this screen.
        /// </summary>
        private void defineValores()
        {
            // "N2" follows the current culture with two decimals. For example, 1234.5 is shown as
            // "1.234,50" under pt-BR.
            tbValorProdutos.Text = ordemServico.valorProdutos.ToString("N2");
            tbValorServicos.Text = ordemServico.valorServicos.ToString("N2");
            tbValorTotal.Text = ordemServico.valorTotal.ToString("N2");

            // The discount row mirrors the value row: products, services and the overall figure.
            tbValorDescontoProdutos.Text = ordemServico.descontoProdutos.ToString("N2");
            tbValorDescontoServicos.Text = ordemServico.descontoServicos.ToString("N2");
            tbValorDescontoTotal.Text = ordemServico.descontoTotal.ToString("N2");

            // The net row holds products and services after discount and the overall net total.
            tbValorTotalProdutos.Text = ordemServico.totalProdutos.ToString("N2");
            tbValorTotalServicos.Text = ordemServico.totalServicos.ToString("N2");
            tbValorTotalGeralLiquido.Text = ordemServico.totalGeralLiquido.ToString("N2");
        }

        /// <summary>
        /// Runs the whole save in a fixed order: account check, re-entry guard, printing, email,
        /// billing, appointment, slips, closing the parent and opening the closing screen. The
        /// sender is not read, so calls with null behave like a click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // An account is required only when slips are ticked. The lookup is enabled whenever
            // that option is checked, so the operator can pick one and save again.
            if (cbBoleto.Checked && lueConta.EditValue == null)
            {
                MessageBox.Show("Selecione a Conta para Geração dos Boletos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Set only after the account check, so a missing-account warning does not lock the
            // screen. It blocks a second pass from a repeated F5 or click while documents,
            // invoices or slips are still being produced. The only reset is when the user declines
            // generating slips for several invoices.
            if (gravando)
                return;
            gravando = true;

            // Printing and email run before billing, so they use the order as loaded and not any
            // notes issued in this pass.
            imprimeRelatorios();
            enviarEmail();

            // When true, the batch decision blocks slip generation below, and erroEmissao holds
            // the message shown in its place.
            var houveEmissao = false;
            string erroEmissao = null;
            // Billing runs only when note issue is ticked. That option is disabled for open
            // orders.
            if (cbEmitirNFeNFSe.Checked)
            {
                // Lote assíncrono (#131) só vale com boleto; sem ele o comportamento é o antigo.
                var usarLote = cbBoleto.Checked;

                // All three stay null when slips are not ticked, and the later uses check usarLote
                // or use the null-conditional operator.
                NotaFaturamentoConsulta notaConsulta = null;
                List<int> idsNotasAntes = null;
                NFSeNacional.TransmissaoLoteMonitor monitorLote = null;

                try
                {
                    notaConsulta = usarLote ? new NotaFaturamentoConsulta() : null;
                    // These are the invoice notes already billed for this order, captured before
                    // the billing dialog opens. Anything absent from this list afterwards counts
                    // as issued in this pass.
                    idsNotasAntes = usarLote ? notaConsulta.ObterIdsNotasFaturadasOS(ordemServico.id) : null;

                    // The monitor exists only while billing is handled. The finally block disposes
                    // it even if the billing dialog or the status lookups throw.
                    monitorLote = usarLote ? new NFSeNacional.TransmissaoLoteMonitor() : null;
                    // This needs idParceiro to have a value, so issuing notes from an order
                    // without a partner throws here.
                    var form = new ucOrdemServicoFaturar(ordemServico.idEmitente, ordemServico.idParceiro.Value, ordemServico.id, "");
                    // The returned host form is shown modally, so the code below runs only after
                    // the billing dialog closes.
                    var frmOrdemServicoFaturar = Funcoes.exibeUserControl(form, false, false, false, "");

                    frmOrdemServicoFaturar.ShowDialog();

                    // No result is read from the dialog. The outcome is found by querying the
                    // notes linked to the order.
                    frmOrdemServicoFaturar.Dispose();
                    form.Dispose();

                    // As notas novas são as que passam a fazer parte do faturamento da OS.
                    if (usarLote)
                    {
                        var statusNotas = notaConsulta.ObterStatusNotasNovasOS(ordemServico.id, idsNotasAntes);

                        // Only the notes still waiting for transmission are registered. If none
                        // are waiting, the progress dialog is skipped and the first status read is
                        // used as is.
                        var idsParaTransmitir = BoletoPosFaturamento.IdsAguardarTransmissao(statusNotas);
                        if (idsParaTransmitir.Count > 0)
                        {
                            // Each awaited note is handed to the monitor, which follows its
                            // transmission until the monitor reports it has finished.
                            foreach (var id in idsParaTransmitir)
                                monitorLote.Registrar(id);

                            // If the monitor has already finished, the progress dialog is not
                            // shown, so the user does not see an empty wait.
                            if (!monitorLote.Estado.Terminou)
                            {
                                // The progress dialog is modal and owned by this control, and the
                                // using block disposes it.
                                using (var progresso = new FProgressoTransmissaoNFSe(monitorLote, null))
                                    progresso.ShowDialog(this);
                            }

                            // Recarrega: a escrita do monitor aconteceu por outro contexto.
                            statusNotas = notaConsulta.ObterStatusNotasNovasOS(ordemServico.id, idsNotasAntes);
                        }

                        // The decision is taken on the latest status read, which is the first read
                        // when nothing was awaiting transmission.
                        var resultado = BoletoPosFaturamento.Decidir(statusNotas);
                        // Any decision other than zero stops slip generation further down and
                        // shows the message instead. When batch mode is off, this stays false and
                        // slips follow the old path.
                        houveEmissao = resultado.Decisao != 0;
                        erroEmissao = resultado.Mensagem;
                    }
                }
                finally
                {
                    // Monitora só o escopo do faturamento (não confundir com o loop de boletos abaixo).
                    monitorLote?.Dispose();
                }
            }

            // The appointment is scheduled whatever the billing outcome. Its option was disabled
            // when the order already had an appointment or was cancelled.
            if (cbAgendarCompromisso.Checked)
            {
                Funcoes.AgendarCompromissoOS(ordemServico);
            }

            if (cbBoleto.Checked)
            {
                if (houveEmissao)
                {
                    // No slips are generated in this case, but the save still goes on to close the
                    // parent form and may open the closing screen.
                    XtraMessageBox.Show(erroEmissao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Cursor.Current = Cursors.WaitCursor;

                    var modelo_boleto = new ZalroLixEntities();
                    // A fresh context is used so that invoices written by the billing dialog are
                    // read from the database. The screen's own context still holds the order as it
                    // was loaded in the constructor.
                    var os_boletos = modelo_boleto.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);

                    // These filters repeat the constructor's invoice rules but not its parcel
                    // checks. Each matching invoice is passed whole to gerarBoleto, without the
                    // down-payment parcel exclusion or the check for existing slips.
                    var parcelasEmAberto = os_boletos.Fatura.Where(c => c.saldo > 0 && !c.idnAdiantamentoOrdemServico.GetValueOrDefault() && c.idnReceitaDespesa == "+" && c.FormaPagamento != null && c.FormaPagamento.idnBoleto.HasValue && c.FormaPagamento.idnBoleto.Value).ToList();

                    // Confirmation is asked only when there is more than one invoice. Answering No
                    // skips the slips, the parent close and the closing screen, and leaves the
                    // screen usable again.
                    if (parcelasEmAberto.Count > 1)
                    {
                        // Example: two open slip invoices produce a question about both. With one
                        // invoice, slips are generated without asking.
                        if (XtraMessageBox.Show("Existem " + parcelasEmAberto.Count + " faturas relacionadas a esta ordem de serviço. Deseja gerar boleto para todas elas?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            modelo_boleto.Dispose();
                            gravando = false;
                            return;
                        }
                    }

                    // Every listed invoice uses the account chosen in the lookup. The cast needs
                    // EditValue to hold an int, which the account check at the start makes
                    // non-null.
                    foreach (var fatura in parcelasEmAberto)
                    {
                        if (fatura != null)
                            Funcoes.gerarBoleto(fatura, (int)lueConta.EditValue, false);
                    }
                    // The invoices came from this context and are all used before it is disposed.
                    modelo_boleto.Dispose();

                    Cursor.Current = Cursors.Default;
                }
            }

            // The parent form is closed before the closing screen opens, so that screen is shown
            // on its own and this one does not come back after it.
            if (ParentForm != null) ParentForm.Close();

            //Se a OS será encerradda, abre outra tela para acerto do encerramento {Tarefa #75773}
            if (cbEncerrarOS.Checked)
                abrirTelaEncerramento();
        }

        /// <summary>
        /// Cancelling prints, sends and saves nothing. A change to the screen preference has
        /// already been saved by its own handler.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (ParentForm != null) ParentForm.Close();
        }

        /// <summary>
        /// Prints in this order: graphical summaries and parts request, text summaries, check list,
        /// thermal ticket, separation ticket, the four duplicate formats, and finally the chosen
        /// Word template.
        /// </summary>
        private void imprimeRelatorios()
        {
            // The second argument selects the text layout: false here for the graphical summaries
            // and true for the text versions below.
            if (cbResumoAbertura.Checked) Funcoes.imprimeResumoAberturaOS(ordemServico, false);
            if (cbResumoEncerramento.Checked) Funcoes.imprimeResumoEncerramentoOS(ordemServico, false);
            // The parts request takes the order id and its operation id rather than the order
            // object.
            if (cbRequisicaoPecas.Checked) Funcoes.imprimeTicketRequisicaoPecas(ordemServico.id, ordemServico.idOperacao);

            if (cbResumoAberturaTexto.Checked) Funcoes.imprimeResumoAberturaOS(ordemServico, true);
            if (cbResumoEncerramentoTexto.Checked) Funcoes.imprimeResumoEncerramentoOS(ordemServico, true);

            // The check list is printed from the order id.
            if (cbCheckList.Checked) Funcoes.imprimeCheckList(ordemServico.id);

            if (cbTicketTermica.Checked)
            {
                // Only finished machine and equipment orders print the closing ticket. Every other
                // allowed type prints the opening ticket, even when it is finished.
                if (ordemServico.tipoOS == "MaquinasEquipamentos" && ordemServico.status == "Encerrada")
                    Funcoes.imprimeResumoEncerramentoOSTermica(ordemServico);
                else
                    Funcoes.imprimeResumoAberturaOSTermica(ordemServico);
            }

            // This option is disabled when no product is left to separate, though a caller could
            // still have it checked.
            if (ceTicketItensSeparar.Checked) Funcoes.imprimeTicketOSProdutosSeparar(ordemServico.id);

            if (cbImprimirDuplicata.Checked)
            {
                // LastOrDefault follows the order in which the order's invoices were loaded. Since
                // Count is above zero, it returns an element here.
                if (ordemServico.Fatura.Count > 0)
                {
                    // Only the last invoice in the collection is printed, and only while it still
                    // has a balance. The same rule applies to the four print formats below.
                    var duplicata = ordemServico.Fatura.LastOrDefault();
                    if (duplicata.saldo > 0)
                        Funcoes.imprimeDuplicata(duplicata.id, false, false, false, false, false);
                }
            }
            // The flags of imprimeDuplicata follow the checkbox: text sets the first flag, carnê
            // the second and thermal the third. All flags false print the graphical form.
            if (cbImprimirDuplicataTexto.Checked)
            {
                if (ordemServico.Fatura.Count > 0)
                {
                    var duplicata = ordemServico.Fatura.LastOrDefault();
                    if (duplicata.saldo > 0)
                        Funcoes.imprimeDuplicata(duplicata.id, true, false, false, false, false);
                }
            }
            if (cbImprimirDuplicataCarne.Checked)
            {
                if (ordemServico.Fatura.Count > 0)
                {
                    var duplicata = ordemServico.Fatura.LastOrDefault();
                    if (duplicata.saldo > 0)
                        Funcoes.imprimeDuplicata(duplicata.id, false, true, false, false, false);
                }
            }
            if (ceImprimirDuplicataTermica.Checked)
            {
                if (ordemServico.Fatura.Count > 0)
                {
                    var duplicata = ordemServico.Fatura.LastOrDefault();
                    if (duplicata.saldo > 0)
                        Funcoes.imprimeDuplicata(duplicata.id, false, false, true, false, false);
                }
            }

            // Documentos
            if (!string.IsNullOrWhiteSpace(tbCaminhoDocumento.Text))
                Funcoes.abrirDocumentoOS(ordemServico.id, tbCaminhoDocumento.Text, false);
        }

        /// <summary>
        /// Both summaries are exported with a null second argument. The closing one is available
        /// only for closed orders, since its option is disabled when an order is open.
        /// </summary>
        private void enviarEmail()
        {
            if (cbEnviarEmailResumoAbertura.Checked) Funcoes.exportaResumoAberturaOS(ordemServico, null);
            if (cbEnviarEmailResumoEncerramento.Checked) Funcoes.exportaResumoEncerramentoOS(ordemServico, null);
        }

        /// <summary>
        /// The closing screen receives only the order id, so it loads its own data rather than
        /// sharing this context.
        /// </summary>
        private void abrirTelaEncerramento()
        {
            var form = new FOrdemServicoEncerramento(ordemServico.id);
            var frmEncerramento = Funcoes.exibeUserControl(form, false, false, false, "");

            frmEncerramento.ShowDialog();

            frmEncerramento.Dispose();
            form.Dispose();
        }

        /// <summary>
        /// Keys are handled at command level, so F5 and Escape act while focus is in any child
        /// control of this screen.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    // The shortcuts call the same handlers as the buttons. The key is still passed
                    // to the base afterwards.
                    button1_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    button2_Click(simpleButton2, null);
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void cbNaoAbrirTela_CheckedChanged(object sender, EventArgs e)
        {
            // This writes at once through the screen's context, so the preference is kept even if
            // the screen is cancelled. An operator with no configuration row is skipped without
            // saving anything.
            var operadorConfig = modelo.OperadorConfiguracoes.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id).FirstOrDefault();
            if (operadorConfig != null)
            {
                operadorConfig.idnExibirTelaEmissaoDocumentosOS = !cbNaoAbrirTela.Checked;
                // The entity comes from this same context, so the call only marks the changed
                // values before saving.
                modelo.OperadorConfiguracoes.ApplyCurrentValues(operadorConfig);
                modelo.SaveChanges();
            }
        }

        public void simulaBotaoGravar()
        {
            // This lets a caller run the save path without showing the screen. It applies the same
            // checks and flag as the button does.
            button1_Click(null, null);
        }

        private void tbCaminhoDocumento_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            // Only .doc and .docx files are offered. The chosen path is later given to
            // abrirDocumentoOS during printing.
            dlg.Filter = "Documentos do Word|*.doc;*.docx";
            dlg.ShowDialog();
            // Cancelling the dialog leaves FileName empty, which clears any path chosen earlier.
            tbCaminhoDocumento.Text = dlg.FileName;
        }

        private void tbCaminhoDocumento_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the file picker, just as a click does.
            if (e.KeyChar == '\r')
                tbCaminhoDocumento_Click(null, null);
        }

        private void cbBoleto_CheckedChanged(object sender, EventArgs e)
        {
            // The account can be picked only while slip generation is checked. The check in
            // button1_Click depends on this pairing.
            lueConta.Enabled = cbBoleto.Checked;
        }

        /// <summary>
        /// Disposes the container that holds the components created with it, then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: the header group is docked at the top, the totals and button panel at
        /// the bottom, and the options panel fills the rest. The account lookup starts disabled,
        /// and the constructor decides which checkboxes are enabled and checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoDocumentosOS));
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.tbNumeroOS = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.tbCodigoOS = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lblTipoOS = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new DevExpress.XtraEditors.GroupControl();
            this.tbValorTotalGeralLiquido = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorTotalServicos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorTotalProdutos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorDescontoTotal = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorDescontoServicos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorDescontoProdutos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorTotal = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorServicos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbValorProdutos = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbEncerrarOS = new DevExpress.XtraEditors.CheckEdit();
            this.cbAgendarCompromisso = new DevExpress.XtraEditors.CheckEdit();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox5 = new DevExpress.XtraEditors.GroupControl();
            this.ceTicketItensSeparar = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox7 = new DevExpress.XtraEditors.GroupControl();
            this.lueConta = new DevExpress.XtraEditors.LookUpEdit();
            this.ceImprimirDuplicataTermica = new DevExpress.XtraEditors.CheckEdit();
            this.cbImprimirDuplicataCarne = new DevExpress.XtraEditors.CheckEdit();
            this.cbBoleto = new DevExpress.XtraEditors.CheckEdit();
            this.cbImprimirDuplicataTexto = new DevExpress.XtraEditors.CheckEdit();
            this.cbImprimirDuplicata = new DevExpress.XtraEditors.CheckEdit();
            this.tbCaminhoDocumento = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbTicketTermica = new DevExpress.XtraEditors.CheckEdit();
            this.cbCheckList = new DevExpress.XtraEditors.CheckEdit();
            this.cbResumoAberturaTexto = new DevExpress.XtraEditors.CheckEdit();
            this.cbResumoEncerramentoTexto = new DevExpress.XtraEditors.CheckEdit();
            this.cbRequisicaoPecas = new DevExpress.XtraEditors.CheckEdit();
            this.cbResumoAbertura = new DevExpress.XtraEditors.CheckEdit();
            this.cbResumoEncerramento = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox6 = new DevExpress.XtraEditors.GroupControl();
            this.cbEmitirNFeNFSe = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.cbEnviarEmailResumoAbertura = new DevExpress.XtraEditors.CheckEdit();
            this.cbEnviarEmailResumoEncerramento = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.cbNaoAbrirTela = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEncerrarOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAgendarCompromisso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketItensSeparar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox7)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceImprimirDuplicataTermica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicataCarne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBoleto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicataTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaminhoDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTicketTermica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCheckList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoAberturaTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoEncerramentoTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRequisicaoPecas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoAbertura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoEncerramento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmitirNFeNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnviarEmailResumoAbertura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnviarEmailResumoEncerramento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAbrirTela.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbNumeroOS);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.tbCodigoOS);
            this.groupBox1.Controls.Add(this.lblTipoOS);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.lblStatus);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbParceiro);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbOperacao);
            this.groupBox1.Controls.Add(this.tbFilial);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(779, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Informações da Ordem de Serviço";
            // 
            // tbNumeroOS
            // 
            this.tbNumeroOS.BackColor = System.Drawing.Color.LightGray;
            this.tbNumeroOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroOS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNumeroOS.Location = new System.Drawing.Point(220, 105);
            this.tbNumeroOS.Name = "tbNumeroOS";
            this.tbNumeroOS.ReadOnly = true;
            this.tbNumeroOS.Size = new System.Drawing.Size(58, 20);
            this.tbNumeroOS.TabIndex = 13;
            this.tbNumeroOS.TextoWaterMark = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(177, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "Nº OS";
            // 
            // tbCodigoOS
            // 
            this.tbCodigoOS.BackColor = System.Drawing.Color.LightGray;
            this.tbCodigoOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCodigoOS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodigoOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCodigoOS.Location = new System.Drawing.Point(81, 105);
            this.tbCodigoOS.Name = "tbCodigoOS";
            this.tbCodigoOS.ReadOnly = true;
            this.tbCodigoOS.Size = new System.Drawing.Size(90, 20);
            this.tbCodigoOS.TabIndex = 3;
            this.tbCodigoOS.TextoWaterMark = null;
            // 
            // lblTipoOS
            // 
            this.lblTipoOS.AutoSize = true;
            this.lblTipoOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoOS.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTipoOS.Location = new System.Drawing.Point(502, 107);
            this.lblTipoOS.Name = "lblTipoOS";
            this.lblTipoOS.Size = new System.Drawing.Size(0, 17);
            this.lblTipoOS.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(450, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "Tipo OS";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(328, 107);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 17);
            this.lblStatus.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(284, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Status";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Código OS";
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.Enabled = false;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(81, 79);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(550, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 2;
            this.tbParceiro.TextoWaterMark = null;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Parceiro";
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.Enabled = false;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = null;
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(81, 52);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(550, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = null;
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.Enabled = false;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(81, 26);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(550, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = null;
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Operação";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filial";
            // 
            // groupBox3
            // 
            this.groupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.AppearanceCaption.Options.UseFont = true;
            this.groupBox3.Controls.Add(this.tbValorTotalGeralLiquido);
            this.groupBox3.Controls.Add(this.tbValorTotalServicos);
            this.groupBox3.Controls.Add(this.tbValorTotalProdutos);
            this.groupBox3.Controls.Add(this.tbValorDescontoTotal);
            this.groupBox3.Controls.Add(this.tbValorDescontoServicos);
            this.groupBox3.Controls.Add(this.tbValorDescontoProdutos);
            this.groupBox3.Controls.Add(this.tbValorTotal);
            this.groupBox3.Controls.Add(this.tbValorServicos);
            this.groupBox3.Controls.Add(this.tbValorProdutos);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 366);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(779, 115);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.Text = "Totais";
            // 
            // tbValorTotalGeralLiquido
            // 
            this.tbValorTotalGeralLiquido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbValorTotalGeralLiquido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorTotalGeralLiquido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorTotalGeralLiquido.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorTotalGeralLiquido.Location = new System.Drawing.Point(396, 90);
            this.tbValorTotalGeralLiquido.Name = "tbValorTotalGeralLiquido";
            this.tbValorTotalGeralLiquido.ReadOnly = true;
            this.tbValorTotalGeralLiquido.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotalGeralLiquido.TabIndex = 8;
            this.tbValorTotalGeralLiquido.TextoWaterMark = null;
            // 
            // tbValorTotalServicos
            // 
            this.tbValorTotalServicos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorTotalServicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorTotalServicos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorTotalServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorTotalServicos.Location = new System.Drawing.Point(396, 64);
            this.tbValorTotalServicos.Name = "tbValorTotalServicos";
            this.tbValorTotalServicos.ReadOnly = true;
            this.tbValorTotalServicos.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotalServicos.TabIndex = 7;
            this.tbValorTotalServicos.TextoWaterMark = null;
            // 
            // tbValorTotalProdutos
            // 
            this.tbValorTotalProdutos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorTotalProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorTotalProdutos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorTotalProdutos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorTotalProdutos.Location = new System.Drawing.Point(396, 38);
            this.tbValorTotalProdutos.Name = "tbValorTotalProdutos";
            this.tbValorTotalProdutos.ReadOnly = true;
            this.tbValorTotalProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotalProdutos.TabIndex = 6;
            this.tbValorTotalProdutos.TextoWaterMark = null;
            // 
            // tbValorDescontoTotal
            // 
            this.tbValorDescontoTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbValorDescontoTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorDescontoTotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorDescontoTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorDescontoTotal.Location = new System.Drawing.Point(256, 90);
            this.tbValorDescontoTotal.Name = "tbValorDescontoTotal";
            this.tbValorDescontoTotal.ReadOnly = true;
            this.tbValorDescontoTotal.Size = new System.Drawing.Size(100, 20);
            this.tbValorDescontoTotal.TabIndex = 5;
            this.tbValorDescontoTotal.TextoWaterMark = null;
            // 
            // tbValorDescontoServicos
            // 
            this.tbValorDescontoServicos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorDescontoServicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorDescontoServicos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorDescontoServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorDescontoServicos.Location = new System.Drawing.Point(256, 64);
            this.tbValorDescontoServicos.Name = "tbValorDescontoServicos";
            this.tbValorDescontoServicos.ReadOnly = true;
            this.tbValorDescontoServicos.Size = new System.Drawing.Size(100, 20);
            this.tbValorDescontoServicos.TabIndex = 4;
            this.tbValorDescontoServicos.TextoWaterMark = null;
            // 
            // tbValorDescontoProdutos
            // 
            this.tbValorDescontoProdutos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorDescontoProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorDescontoProdutos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorDescontoProdutos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorDescontoProdutos.Location = new System.Drawing.Point(256, 38);
            this.tbValorDescontoProdutos.Name = "tbValorDescontoProdutos";
            this.tbValorDescontoProdutos.ReadOnly = true;
            this.tbValorDescontoProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbValorDescontoProdutos.TabIndex = 3;
            this.tbValorDescontoProdutos.TextoWaterMark = null;
            // 
            // tbValorTotal
            // 
            this.tbValorTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbValorTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorTotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorTotal.Location = new System.Drawing.Point(112, 90);
            this.tbValorTotal.Name = "tbValorTotal";
            this.tbValorTotal.ReadOnly = true;
            this.tbValorTotal.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotal.TabIndex = 2;
            this.tbValorTotal.TextoWaterMark = null;
            // 
            // tbValorServicos
            // 
            this.tbValorServicos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorServicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorServicos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorServicos.Location = new System.Drawing.Point(112, 64);
            this.tbValorServicos.Name = "tbValorServicos";
            this.tbValorServicos.ReadOnly = true;
            this.tbValorServicos.Size = new System.Drawing.Size(100, 20);
            this.tbValorServicos.TabIndex = 1;
            this.tbValorServicos.TextoWaterMark = null;
            // 
            // tbValorProdutos
            // 
            this.tbValorProdutos.BackColor = System.Drawing.Color.LightGray;
            this.tbValorProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorProdutos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorProdutos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbValorProdutos.Location = new System.Drawing.Point(112, 38);
            this.tbValorProdutos.Name = "tbValorProdutos";
            this.tbValorProdutos.ReadOnly = true;
            this.tbValorProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbValorProdutos.TabIndex = 0;
            this.tbValorProdutos.TextoWaterMark = null;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(465, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Total";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(303, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "Desconto";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(181, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Valor";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Total";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Serviços";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Produtos";
            // 
            // cbEncerrarOS
            // 
            this.cbEncerrarOS.Location = new System.Drawing.Point(5, 24);
            this.cbEncerrarOS.Name = "cbEncerrarOS";
            this.cbEncerrarOS.Properties.AutoWidth = true;
            this.cbEncerrarOS.Properties.Caption = "Encerrar OS?";
            this.cbEncerrarOS.Size = new System.Drawing.Size(86, 20);
            this.cbEncerrarOS.TabIndex = 0;
            // 
            // cbAgendarCompromisso
            // 
            this.cbAgendarCompromisso.Location = new System.Drawing.Point(5, 47);
            this.cbAgendarCompromisso.Name = "cbAgendarCompromisso";
            this.cbAgendarCompromisso.Properties.AutoWidth = true;
            this.cbAgendarCompromisso.Properties.Caption = "Agendar Compromisso";
            this.cbAgendarCompromisso.Size = new System.Drawing.Size(130, 20);
            this.cbAgendarCompromisso.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(779, 236);
            this.panel1.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ceTicketItensSeparar);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.tbCaminhoDocumento);
            this.groupBox5.Controls.Add(this.labelControl1);
            this.groupBox5.Controls.Add(this.cbTicketTermica);
            this.groupBox5.Controls.Add(this.cbCheckList);
            this.groupBox5.Controls.Add(this.cbResumoAberturaTexto);
            this.groupBox5.Controls.Add(this.cbResumoEncerramentoTexto);
            this.groupBox5.Controls.Add(this.cbRequisicaoPecas);
            this.groupBox5.Controls.Add(this.cbResumoAbertura);
            this.groupBox5.Controls.Add(this.cbResumoEncerramento);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(263, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(330, 232);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Opções de Impressão";
            // 
            // ceTicketItensSeparar
            // 
            this.ceTicketItensSeparar.Location = new System.Drawing.Point(199, 70);
            this.ceTicketItensSeparar.Name = "ceTicketItensSeparar";
            this.ceTicketItensSeparar.Properties.AutoWidth = true;
            this.ceTicketItensSeparar.Properties.Caption = "Ticket itens p/ separação";
            this.ceTicketItensSeparar.Size = new System.Drawing.Size(143, 20);
            this.ceTicketItensSeparar.TabIndex = 12;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lueConta);
            this.groupBox7.Controls.Add(this.ceImprimirDuplicataTermica);
            this.groupBox7.Controls.Add(this.cbImprimirDuplicataCarne);
            this.groupBox7.Controls.Add(this.cbBoleto);
            this.groupBox7.Controls.Add(this.cbImprimirDuplicataTexto);
            this.groupBox7.Controls.Add(this.cbImprimirDuplicata);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox7.Location = new System.Drawing.Point(2, 140);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(326, 90);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.Text = "Fatura";
            // 
            // lueConta
            // 
            this.lueConta.Enabled = false;
            this.lueConta.Location = new System.Drawing.Point(89, 71);
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lueConta.Properties.Appearance.Options.UseFont = true;
            this.lueConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("numeroConta", "Conta"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("agencia", "Agência")});
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Properties.NullText = "Selecione a Conta";
            this.lueConta.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.lueConta.Properties.ValueMember = "id";
            this.lueConta.Size = new System.Drawing.Size(105, 18);
            this.lueConta.TabIndex = 17;
            // 
            // ceImprimirDuplicataTermica
            // 
            this.ceImprimirDuplicataTermica.Location = new System.Drawing.Point(199, 47);
            this.ceImprimirDuplicataTermica.Name = "ceImprimirDuplicataTermica";
            this.ceImprimirDuplicataTermica.Properties.AutoWidth = true;
            this.ceImprimirDuplicataTermica.Properties.Caption = "Imprimir Duplicata (Térmica)";
            this.ceImprimirDuplicataTermica.Size = new System.Drawing.Size(156, 20);
            this.ceImprimirDuplicataTermica.TabIndex = 4;
            // 
            // cbImprimirDuplicataCarne
            // 
            this.cbImprimirDuplicataCarne.Location = new System.Drawing.Point(199, 24);
            this.cbImprimirDuplicataCarne.Name = "cbImprimirDuplicataCarne";
            this.cbImprimirDuplicataCarne.Properties.AutoWidth = true;
            this.cbImprimirDuplicataCarne.Properties.Caption = "Imprimir Duplicata (Carnê)";
            this.cbImprimirDuplicataCarne.Size = new System.Drawing.Size(148, 20);
            this.cbImprimirDuplicataCarne.TabIndex = 3;
            // 
            // cbBoleto
            // 
            this.cbBoleto.Location = new System.Drawing.Point(5, 70);
            this.cbBoleto.Name = "cbBoleto";
            this.cbBoleto.Properties.AutoWidth = true;
            this.cbBoleto.Properties.Caption = "Gerar Boleto";
            this.cbBoleto.Size = new System.Drawing.Size(83, 20);
            this.cbBoleto.TabIndex = 2;
            this.cbBoleto.CheckedChanged += new System.EventHandler(this.cbBoleto_CheckedChanged);
            // 
            // cbImprimirDuplicataTexto
            // 
            this.cbImprimirDuplicataTexto.Location = new System.Drawing.Point(5, 47);
            this.cbImprimirDuplicataTexto.Name = "cbImprimirDuplicataTexto";
            this.cbImprimirDuplicataTexto.Properties.AutoWidth = true;
            this.cbImprimirDuplicataTexto.Properties.Caption = "Imprimir Duplicata (Texto)";
            this.cbImprimirDuplicataTexto.Size = new System.Drawing.Size(147, 20);
            this.cbImprimirDuplicataTexto.TabIndex = 1;
            // 
            // cbImprimirDuplicata
            // 
            this.cbImprimirDuplicata.Location = new System.Drawing.Point(5, 24);
            this.cbImprimirDuplicata.Name = "cbImprimirDuplicata";
            this.cbImprimirDuplicata.Properties.AutoWidth = true;
            this.cbImprimirDuplicata.Properties.Caption = "Imprimir Duplicata (Gráfica)";
            this.cbImprimirDuplicata.Size = new System.Drawing.Size(153, 20);
            this.cbImprimirDuplicata.TabIndex = 0;
            // 
            // tbCaminhoDocumento
            // 
            this.tbCaminhoDocumento.Location = new System.Drawing.Point(5, 153);
            this.tbCaminhoDocumento.Name = "tbCaminhoDocumento";
            this.tbCaminhoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.tbCaminhoDocumento.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.tbCaminhoDocumento.Size = new System.Drawing.Size(280, 20);
            this.tbCaminhoDocumento.TabIndex = 11;
            this.tbCaminhoDocumento.Click += new System.EventHandler(this.tbCaminhoDocumento_Click);
            this.tbCaminhoDocumento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCaminhoDocumento_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 138);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(198, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Modelo Outros Documentos (.doc, .docx)";
            // 
            // cbTicketTermica
            // 
            this.cbTicketTermica.Location = new System.Drawing.Point(199, 47);
            this.cbTicketTermica.Name = "cbTicketTermica";
            this.cbTicketTermica.Properties.AutoWidth = true;
            this.cbTicketTermica.Properties.Caption = "Ticket Térmica";
            this.cbTicketTermica.Size = new System.Drawing.Size(91, 20);
            this.cbTicketTermica.TabIndex = 7;
            // 
            // cbCheckList
            // 
            this.cbCheckList.Location = new System.Drawing.Point(199, 24);
            this.cbCheckList.Name = "cbCheckList";
            this.cbCheckList.Properties.AutoWidth = true;
            this.cbCheckList.Properties.Caption = "Check List";
            this.cbCheckList.Size = new System.Drawing.Size(71, 20);
            this.cbCheckList.TabIndex = 5;
            // 
            // cbResumoAberturaTexto
            // 
            this.cbResumoAberturaTexto.Location = new System.Drawing.Point(5, 92);
            this.cbResumoAberturaTexto.Name = "cbResumoAberturaTexto";
            this.cbResumoAberturaTexto.Properties.AutoWidth = true;
            this.cbResumoAberturaTexto.Properties.Caption = "Resumo de Abertura (Texto)";
            this.cbResumoAberturaTexto.Size = new System.Drawing.Size(161, 20);
            this.cbResumoAberturaTexto.TabIndex = 3;
            // 
            // cbResumoEncerramentoTexto
            // 
            this.cbResumoEncerramentoTexto.Location = new System.Drawing.Point(5, 115);
            this.cbResumoEncerramentoTexto.Name = "cbResumoEncerramentoTexto";
            this.cbResumoEncerramentoTexto.Properties.AutoWidth = true;
            this.cbResumoEncerramentoTexto.Properties.Caption = "Resumo de Encerramento (Texto)";
            this.cbResumoEncerramentoTexto.Size = new System.Drawing.Size(185, 20);
            this.cbResumoEncerramentoTexto.TabIndex = 4;
            // 
            // cbRequisicaoPecas
            // 
            this.cbRequisicaoPecas.Location = new System.Drawing.Point(5, 70);
            this.cbRequisicaoPecas.Name = "cbRequisicaoPecas";
            this.cbRequisicaoPecas.Properties.AutoWidth = true;
            this.cbRequisicaoPecas.Properties.Caption = "Requisição de Peças";
            this.cbRequisicaoPecas.Size = new System.Drawing.Size(120, 20);
            this.cbRequisicaoPecas.TabIndex = 2;
            // 
            // cbResumoAbertura
            // 
            this.cbResumoAbertura.Location = new System.Drawing.Point(5, 24);
            this.cbResumoAbertura.Name = "cbResumoAbertura";
            this.cbResumoAbertura.Properties.AutoWidth = true;
            this.cbResumoAbertura.Properties.Caption = "Resumo de Abertura";
            this.cbResumoAbertura.Size = new System.Drawing.Size(122, 20);
            this.cbResumoAbertura.TabIndex = 0;
            // 
            // cbResumoEncerramento
            // 
            this.cbResumoEncerramento.Location = new System.Drawing.Point(5, 47);
            this.cbResumoEncerramento.Name = "cbResumoEncerramento";
            this.cbResumoEncerramento.Properties.AutoWidth = true;
            this.cbResumoEncerramento.Properties.Caption = "Resumo de Encerramento";
            this.cbResumoEncerramento.Size = new System.Drawing.Size(146, 20);
            this.cbResumoEncerramento.TabIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbEmitirNFeNFSe);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox6.Location = new System.Drawing.Point(133, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(130, 232);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.Text = "Emissão de Docto.";
            // 
            // cbEmitirNFeNFSe
            // 
            this.cbEmitirNFeNFSe.Location = new System.Drawing.Point(6, 24);
            this.cbEmitirNFeNFSe.Name = "cbEmitirNFeNFSe";
            this.cbEmitirNFeNFSe.Properties.AutoWidth = true;
            this.cbEmitirNFeNFSe.Properties.Caption = "Emitir NF-e/NFS-e";
            this.cbEmitirNFeNFSe.Size = new System.Drawing.Size(108, 20);
            this.cbEmitirNFeNFSe.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbEnviarEmailResumoAbertura);
            this.groupBox4.Controls.Add(this.cbEnviarEmailResumoEncerramento);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(593, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(184, 232);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.Text = "Opções de E-mail";
            // 
            // cbEnviarEmailResumoAbertura
            // 
            this.cbEnviarEmailResumoAbertura.Location = new System.Drawing.Point(6, 24);
            this.cbEnviarEmailResumoAbertura.Name = "cbEnviarEmailResumoAbertura";
            this.cbEnviarEmailResumoAbertura.Properties.AutoWidth = true;
            this.cbEnviarEmailResumoAbertura.Properties.Caption = "Enviar Resumo de Abertura";
            this.cbEnviarEmailResumoAbertura.Size = new System.Drawing.Size(155, 20);
            this.cbEnviarEmailResumoAbertura.TabIndex = 0;
            // 
            // cbEnviarEmailResumoEncerramento
            // 
            this.cbEnviarEmailResumoEncerramento.Location = new System.Drawing.Point(6, 47);
            this.cbEnviarEmailResumoEncerramento.Name = "cbEnviarEmailResumoEncerramento";
            this.cbEnviarEmailResumoEncerramento.Properties.AutoWidth = true;
            this.cbEnviarEmailResumoEncerramento.Properties.Caption = "Enviar Resumo de Encerramento";
            this.cbEnviarEmailResumoEncerramento.Size = new System.Drawing.Size(179, 20);
            this.cbEnviarEmailResumoEncerramento.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbAgendarCompromisso);
            this.groupBox2.Controls.Add(this.cbEncerrarOS);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(131, 232);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Opções";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton2);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.cbNaoAbrirTela);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 481);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(779, 55);
            this.panel2.TabIndex = 3;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(117, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(120, 50);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Cancelar (ESC)";
            this.simpleButton2.Click += new System.EventHandler(this.button2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(5, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(110, 50);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Gravar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cbNaoAbrirTela
            // 
            this.cbNaoAbrirTela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNaoAbrirTela.Location = new System.Drawing.Point(546, 6);
            this.cbNaoAbrirTela.Name = "cbNaoAbrirTela";
            this.cbNaoAbrirTela.Properties.AutoWidth = true;
            this.cbNaoAbrirTela.Properties.Caption = "Não abrir essa tela ao Abrir/Encerrar a OS";
            this.cbNaoAbrirTela.Size = new System.Drawing.Size(225, 20);
            this.cbNaoAbrirTela.TabIndex = 2;
            this.cbNaoAbrirTela.CheckedChanged += new System.EventHandler(this.cbNaoAbrirTela_CheckedChanged);
            // 
            // ucEmissaoDocumentosOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox1);
            this.Name = "ucEmissaoDocumentosOS";
            this.Size = new System.Drawing.Size(779, 536);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEncerrarOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAgendarCompromisso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketItensSeparar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox7)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceImprimirDuplicataTermica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicataCarne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicataTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuplicata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaminhoDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTicketTermica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCheckList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoAberturaTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoEncerramentoTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRequisicaoPecas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoAbertura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbResumoEncerramento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmitirNFeNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnviarEmailResumoAbertura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnviarEmailResumoEncerramento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAbrirTela.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created at the start of InitializeComponent and passed to each TryTextBox, so those
        /// boxes are disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The three tbSelecao fields are display-only, because the designer disables them and the
        /// constructor only sets their codes.
        /// </summary>
        private tbSelecao tbFilial;
        private tbSelecao tbOperacao;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private DevExpress.XtraEditors.CheckEdit cbEncerrarOS;
        private DevExpress.XtraEditors.CheckEdit cbAgendarCompromisso;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private DevExpress.XtraEditors.CheckEdit cbRequisicaoPecas;
        private DevExpress.XtraEditors.CheckEdit cbResumoAbertura;
        private DevExpress.XtraEditors.CheckEdit cbResumoEncerramento;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.CheckEdit cbEnviarEmailResumoAbertura;
        private DevExpress.XtraEditors.CheckEdit cbEnviarEmailResumoEncerramento;
        private DevExpress.XtraEditors.GroupControl groupBox6;
        private DevExpress.XtraEditors.CheckEdit cbEmitirNFeNFSe;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private System.Windows.Forms.Label label4;
        private tbSelecao tbParceiro;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.PanelControl panel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTipoOS;
        private System.Windows.Forms.Label label12;
        private Componentes.Controles.Geral.TryTextBox tbCodigoOS;
        private Componentes.Controles.Geral.TryTextBox tbValorTotalGeralLiquido;
        private Componentes.Controles.Geral.TryTextBox tbValorTotalServicos;
        private Componentes.Controles.Geral.TryTextBox tbValorTotalProdutos;
        private Componentes.Controles.Geral.TryTextBox tbValorDescontoTotal;
        private Componentes.Controles.Geral.TryTextBox tbValorDescontoServicos;
        private Componentes.Controles.Geral.TryTextBox tbValorDescontoProdutos;
        private Componentes.Controles.Geral.TryTextBox tbValorTotal;
        private Componentes.Controles.Geral.TryTextBox tbValorServicos;
        private Componentes.Controles.Geral.TryTextBox tbValorProdutos;
        private DevExpress.XtraEditors.CheckEdit cbResumoAberturaTexto;
        private DevExpress.XtraEditors.CheckEdit cbResumoEncerramentoTexto;
        private DevExpress.XtraEditors.GroupControl groupBox7;
        private DevExpress.XtraEditors.CheckEdit cbImprimirDuplicata;
        private DevExpress.XtraEditors.CheckEdit cbNaoAbrirTela;
        private DevExpress.XtraEditors.CheckEdit cbImprimirDuplicataTexto;
        private DevExpress.XtraEditors.CheckEdit cbCheckList;
        private Componentes.Controles.Geral.TryTextBox tbNumeroOS;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Among the checkboxes, only this one and cbNaoAbrirTela have handlers. Changing this one
        /// enables or disables the account lookup.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbBoleto;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit cbTicketTermica;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit tbCaminhoDocumento;
        private DevExpress.XtraEditors.CheckEdit cbImprimirDuplicataCarne;
        private DevExpress.XtraEditors.CheckEdit ceImprimirDuplicataTermica;
        private DevExpress.XtraEditors.CheckEdit ceTicketItensSeparar;
        /// <summary>
        /// The popup lists code, description, account number and agency. The selected value is the
        /// account id, cast to int when slips are generated.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueConta;

    }
}
