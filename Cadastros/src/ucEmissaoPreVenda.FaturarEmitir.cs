/*
 * Runs the billing actions of a comanda screen: recalculating totals after a receipt dialog,
 * invoicing through FEmissaoNF, issuing a movement or NFCe through ucEmissaoNFCe, starting a new
 * queue number, and mapping function keys to buttons. The handlers share the comanda entity,
 * listaProdutos bound through bsProdutos, and the modelo context. Each billing handler follows the
 * same order: validate the products, the cash register rules and the partner, then pass comanda to
 * an emission control and run it. Afterwards it reloads comanda from the database with StoreWins
 * and clears the screen only when idnFaturado came back true.
 */
using DevExpress.Mvvm.POCO;
using System;
using BancoDados;
using Cadastros.PreVenda;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Cadastros;
using Newtonsoft.Json;




namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// Opens a receipt dialog for the selected comanda, then checks a fresh database read to
        /// decide whether the comanda is finished (screen cleared) or only its totals need
        /// recomputing.
        /// </summary>
        private void btnCalcular_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("É necessário selecionar uma comanda para calcular!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }

            if (listaProdutos == null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível calcular!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            // The receipt control gets only the comanda id, so what it records reaches the
            // database rather than the entities held in modelo; that is why the lines below reload
            // from the store.
            ucRecebimentoPreVenda calcular = new ucRecebimentoPreVenda(comanda.id);
            Form calcularForm = Funcoes.exibeUserControl(calcular, true, true, false, "");
            // ShowDialog blocks until the receipt window closes, so the checks that follow see
            // whatever it saved.
            calcularForm.ShowDialog();
            calcularForm.Dispose();
            calcular.Dispose();
            
            if (comanda != null)
            {
                // A separate context is used so the status comes from the database rather than
                // from the pedido already tracked by modelo, whose cached values a query on modelo
                // would return; only idnFaturado is read, so disposing right after the query is
                // enough.
                ZalroLixEntities consulta = new ZalroLixEntities();
                pedido comanda_consulta = consulta.pedido.FirstOrDefault(c => c.id == comanda.id);
                consulta.Dispose();
                if(comanda_consulta != null)
                {
                    // A null idnFaturado counts as not invoiced, so the totals are recalculated
                    // instead.
                    if(comanda_consulta.idnFaturado.GetValueOrDefault())
                    {
                        MessageBox.Show("A comanda foi totalmente faturada!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        limparTela();
                        return;
                    }
                }

                
                // StoreWins overwrites every entity in listaProdutos with its stored values,
                // discarding unsaved local edits, so the balance fields include payments the
                // dialog recorded.
                modelo.Refresh(RefreshMode.StoreWins, listaProdutos);
                // ResetBindings(false) tells the grid that values changed while the column layout
                // stays the same.
                bsProdutos.ResetBindings(false);
                try
                {
                    // This count includes cancelled lines, while the sums below skip every line
                    // whose idnCancelado is true.
                    seTotalProdutos.Value = listaProdutos.Count;
                   // Null vprod or vDesc values add nothing to the sums; lines with idnCancelado
                   // null are treated as active.
                   decimal valorTotal = listaProdutos.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vprod) ?? 0;
                    decimal valorDesconto = listaProdutos.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vDesc) ?? 0;
                    // Freight is taken from seFrete as typed, not from the items. Example:
                    // products 100.00, freight 10.00, discount 5.00 gives a comanda total of
                    // 105.00.
                    decimal totalComanda = valorTotal + seFrete.Value - valorDesconto;
                    seValorTotalProdutos.Value = valorTotal;
                    seTotalDesconto.Value = valorDesconto;
                    seTotalComanda.Value = totalComanda;
                    // The outstanding balance is the sum of saldoFaturarValor over active lines,
                    // so a cancelled line never adds to what is still to be charged.
                    seSaldoComanda.Value = listaProdutos.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.saldoFaturarValor);
                }
                catch { }
            }
        }

        /// <summary>
        /// Invoices the comanda through an FEmissaoNF instance that is configured and run but never
        /// shown, then reloads the comanda to see whether it is now fully invoiced.
        /// </summary>
        private void btnFaturar_Click(object sender, EventArgs e)
        {
            
            // Checks run in this order: products, logged-in register, register date, then comanda
            // and partner; the first failure shows its message and ends the handler.
            if (listaProdutos == null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            // A missing or null parameter counts as false, so the register requirement applies
            // only when it is enabled.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The date rule is checked only when a register is logged in; with no register and
            // only this rule on, invoicing goes ahead.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                 if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // In table or queue mode the partner comes from comanda; in delivery mode it comes
            // from tbParceiroDelivery.
            if (!Delivery)
            {
                if (comanda == null)
                {
                    MessageBox.Show("É necessário selecionar uma comanda para Faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNumeroMesa.Focus();
                    return;
                }
                                
                //se não tiver parceiro selecionado, abre tela de consulta
                if ((ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda") == comanda.idParceiro))
                {                                        
                    // A comanda still holding the configured default pre-sale partner is treated
                    // as having no recipient, so the user must pick one before invoicing.
                    MessageBox.Show("Selecione o Destinatário na tela a seguir!", "Atenção",MessageBoxButtons.OK,MessageBoxIcon.Information);

                    FSelecao telaSelecao = new FSelecao();                    
                    // Item1 holds the chosen partner code as text; null or empty means nothing was
                    // selected, and the handler stops without changing the comanda.
                    var selecao = telaSelecao.Selecao("parceiro", "", false, false, false, false);
                    if (string.IsNullOrEmpty(selecao.Item1))
                    {
                        MessageBox.Show("O Parceiro não foi selecionado. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The new partner is set only on the tracked entity that FEmissaoNF reads; the
                    // StoreWins refresh after invoicing replaces it with whatever the database
                    // holds at that moment.
                    comanda.idParceiro = int.Parse(selecao.Item1); // atualiza pré venda (comanda)                    
                }
            }
            else
            {
                //Validações para delivery
                if (tbParceiroDelivery.Vazio())
                {
                    MessageBox.Show("Selecione um parceiro para faturar o pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbParceiroDelivery.Focus();
                    return;
                }
                
                // Parsing relies on the Vazio check above having confirmed that a partner is
                // selected.
                comanda.idParceiro = int.Parse(tbParceiroDelivery.CodigoSelecao); // atualiza pré venda (comanda)
            }



            // The instance is set up to work without its own screen: the top group is disabled,
            // panel1 is forced visible and naoAbrirTelaEmissaoDctos is set, all before
            // faturarComanda reads the comanda.
            FEmissaoNF emissaoNF = new FEmissaoNF(true);
            emissaoNF.lcgTopo.Enabled = false;
            emissaoNF.btnAtivarPanel1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; //força apresentar o painel1
            emissaoNF.naoAbrirTelaEmissaoDctos = true;

            emissaoNF.comanda = comanda;  
            emissaoNF.faturarComanda();
            // Reloading makes idnFaturado reflect what faturarComanda stored; if it is not yet
            // true, the comanda stays loaded for further billing.
            modelo.Refresh(RefreshMode.StoreWins, comanda);
            if(comanda.idnFaturado == true)
            {
                limparTela();
            }
           
        }

        /// <summary>
        /// Repeats the validations of btnFaturar, but shows the FEmissaoNF screen to the user, and
        /// only when faturarComanda produced one invoice line per pending item.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaProdutos == null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            if (!Delivery)
            {
                if (comanda == null)
                {
                    MessageBox.Show("É necessário selecionar uma comanda para Faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNumeroMesa.Focus();
                    return;
                }
                
                //se não tiver parceiro selecionado, abre tela de consulta
                if (ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda") == comanda.idParceiro)
                {
                    MessageBox.Show("Selecione o Destinatário na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    FSelecao telaSelecao = new FSelecao();
                    var selecao = telaSelecao.Selecao("parceiro", "", false, false, false, false);
                    if (string.IsNullOrEmpty(selecao.Item1))
                    {
                        MessageBox.Show("O Parceiro não foi selecionado. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    comanda.idParceiro = int.Parse(selecao.Item1); // atualiza pré venda (comanda)                    
                }
            }
            else
            {
                //Validações para delivery
                if (tbParceiroDelivery.Vazio())
                {
                    MessageBox.Show("Selecione um parceiro para faturar o pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbParceiroDelivery.Focus();
                    return;
                }

                comanda.idParceiro = int.Parse(tbParceiroDelivery.CodigoSelecao); // atualiza pré venda (comanda)
            }
            
            // Pending items are those not cancelled whose ordered quantity qcom exceeds
            // qtdFaturada, with null counting as 0. Example: qcom 3, qtdFaturada 1 is included;
            // qcom 2, qtdFaturada 2 is left out. The list is taken before faturarComanda runs.
            List<pedidoProduto> listaItensParaFaturar = comanda.pedidoProduto.Where(c => c.idnCancelado != true && (c.qcom ?? 0) > (c.qtdFaturada ?? 0)).ToList();
            FEmissaoNF emissaoNF = new FEmissaoNF(true);
            emissaoNF.lcgTopo.Enabled = false;
            emissaoNF.btnAtivarPanel1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; //força apresentar o painel1

            emissaoNF.comanda = comanda;
            emissaoNF.faturarComanda();

            // When the counts differ, the control is disposed without being shown; the refresh
            // below still runs in both cases.
            if (emissaoNF.listaNFProdutos.Count() == listaItensParaFaturar.Count())
            {
                // ShowDialog blocks until the user closes the invoice screen; the host form is
                // disposed first, then the control.
                Form emissaoNFForm = Funcoes.exibeUserControl(emissaoNF, true, true, false, "");
                emissaoNFForm.ShowDialog();
                emissaoNFForm.Dispose();

                emissaoNF.Dispose();
            }
            else emissaoNF.Dispose();

            modelo.Refresh(RefreshMode.StoreWins, comanda);
            if (comanda.idnFaturado == true)
            {
                limparTela();
            }

        }

        /// <summary>
        /// Acts by screen mode: delivery reloads the delivery orders, queue mode issues a new queue
        /// number, and any other mode clears the screen.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {
            if (Delivery)
            {
                pedidosDelivery(true);
                tbParceiroDelivery.Focus();
            }
            else if (modoFila)
           novoNumeroFilaRetirada();
            else
            {
                   limparTela();
            }
        }

        /// <summary>
        /// Takes the next queue number for the selected branch and opens it as a new, empty comanda
        /// by replaying the Enter key on tbNumeroMesa.
        /// </summary>
        private void novoNumeroFilaRetirada()
        {
            // Validacoes de configuracao antes de gerar numero
            if (tbFilial.Vazio() || tbOperacao.Vazio() || tbParceiro.Vazio())
            {
                // Branch, operation and partner must all be filled, because the new comanda is
                // opened with them.
                MessageBox.Show("Defina a Operação e o Parceiro Padrão para emissão da Pré-Venda/Comanda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // Parsing relies on the Vazio check above.
            int filial = int.Parse(tbFilial.CodigoSelecao);
            int novoNumero;
            try
            {
                // The using block disposes the repository even when ObterProximoNumeroFila throws;
                // the catch reports the error and leaves the screen as it was.
                using (var repo = new PreVendaRepository())
                    novoNumero = repo.ObterProximoNumeroFila(filial);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao gerar número da senha da fila: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Zero or a negative number is treated as a failure, and nothing on the screen is
            // reset.
            if (novoNumero <= 0)
            {
                MessageBox.Show("Não foi possível gerar o número da senha da fila.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Esvazia comanda
            comanda = null;
            // The screen is reset only after a valid number has been obtained.
            teObservacoes.Text = "";
            // A new list is bound rather than the old one being cleared, so bsProdutos and the
            // grid are pointed at it again.
            listaProdutos = new List<pedidoProduto>();
            bsProdutos.DataSource = listaProdutos;
            tryGridControl1.DataSource = bsProdutos;
            bsProdutos.ResetBindings(false);
            barCheckItem1.Checked = false;
            // A missing parameter becomes 0, which leaves tbParceiro unchanged.
            int? idParceiro = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda") ?? 0;
            if (idParceiro > 0)
                tbParceiro.CodigoSelecao = idParceiro.ToString();
           tbNumeroMesa.Text = novoNumero.ToString();
            // The number must already be in tbNumeroMesa; the Enter key with a null sender makes
            // the handler process it the same way as a number typed by hand.
            tbNumeroMesa_KeyPress(null, new KeyPressEventArgs((char)Keys.Enter));
            tbProduto.Focus();
        }

        /// <summary>
        /// Maps function keys to screen actions; the base call at the end runs for every key,
        /// including ones already handled here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F2:
                    simpleButton3.PerformClick();
                    break;
                case Keys.F3:
                    simpleButton4.PerformClick();
                    break;
                case Keys.F4:
                    simpleButton5.PerformClick();
                    break;
                case Keys.F5:
                     // With identification by default partner on, tbParceiro is checked first and
                     // then tbParceiroDelivery. A partner other than the configured default goes
                     // to barButtonItem5_ItemClick, and the default partner goes to
                     // dropDownButton2. If both fields are empty, F5 does nothing.
                     if (idnFaturarPreVendaIdentificandoParceiroPorPadrao)
                    {
                        if (!string.IsNullOrWhiteSpace(tbParceiro.CodigoSelecao))
                        {
                            if (int.Parse(tbParceiro.CodigoSelecao) != ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda").Value)
                                barButtonItem5_ItemClick(null, null);
                            else
                                dropDownButton2.PerformClick();
                        }
                        else if (!string.IsNullOrWhiteSpace(tbParceiroDelivery.CodigoSelecao))
                        {
                            if (int.Parse(tbParceiroDelivery.CodigoSelecao) != ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda").Value)
                                barButtonItem5_ItemClick(null, null);
                            else
                                dropDownButton2.PerformClick();
                        }
                    }
                    else
                    {
                        // Without that setting, F5 always uses dropDownButton2.
                        dropDownButton2.PerformClick();
                    }
                    break;
                case Keys.F6:
                    // F6 and F9 call their handlers directly instead of using PerformClick, so the
                    // handler runs whatever state the button is in.
                    dropDownButton1_Click(dropDownButton1, null);
                    break;
                case Keys.F7:
                    simpleButton8.PerformClick();
                    break;
                case Keys.F8:
                    simpleButton7.PerformClick();
                    break;
                case Keys.F9:
                    btnImprimirTicket_Click(btnImprimirTicket, null);
                    break;
                case Keys.F10:
                    simpleButton2.PerformClick();
                    break;
                case Keys.F11:
                    // F11 acts only while the additional information button is visible.
                    if (btnInformacoesAdicionais.Visible)
                        btnInformacoesAdicionais.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape first clears a focused tbSelecao that has a value, and exits through
                    // btSair_Click only when focus is elsewhere or the field is already empty.
                    // Example: pressing Escape twice in a filled partner field clears it, then
                    // exits.
                    Control controleDoFoco = Funcoes.FindFocusedControl(this);
                    if (controleDoFoco is tbSelecao && !(controleDoFoco as tbSelecao).Vazio())
                    {
                        (controleDoFoco as tbSelecao).LimparSelecao();
                    }
                    else
                    {
                        btSair_Click(btnSair, null);
                    }
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Enter in the unit price adds the item only when the price is above zero; a zero price
        /// leaves the field for correction.
        /// </summary>
        private void nuValorUnitario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (nuValorUnitario.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        /// <summary>
        /// Issues a movement for the comanda through ucEmissaoNFCe using the idOperacaoPadraoNFCe
        /// operation, then reloads the comanda to see whether every product has been charged.
        /// </summary>
        private void btnEmitirMovimento_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Emitir o Movimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }

            if (listaProdutos == null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            // A null or zero operation means none is configured, and nothing is emitted.
            int? operacaoEmiteNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
            if (operacaoEmiteNFCe.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de Movimento nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            //emite movimento
            ucEmissaoNFCe emissaoMovimento = new ucEmissaoNFCe(true);

            emissaoMovimento.comanda = comanda;
            emissaoMovimento.idOperacaoUtilizar = operacaoEmiteNFCe.Value;
            // The emission control is asked to identify the partner in delivery mode, or when the
            // comanda partner differs from the configured default.
            if (Delivery || comanda.idParceiro != ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda"))
                emissaoMovimento._identificarParceiroPedido = true;


            // emitirNFCeMovimento runs before anything is shown; idnProdutosComandaMvtoIncluidos
            // tells whether it took comanda products into the movement.
            emissaoMovimento.emitirNFCeMovimento();
            // In automatic mode the user only enters the amount paid, starting from
            // SubtotalCalculado, and the movement is finalized without showing the emission
            // screen. If the amount is not confirmed, nothing is finalized, but the control is
            // still disposed.
            bool idnFaturarPreVendaAutomatico = ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPreVendaAutomatico") ?? false;

            if (emissaoMovimento.idnProdutosComandaMvtoIncluidos) //verifica se a emissão do movimento atualizou a lista
            {
                if (idnFaturarPreVendaAutomatico)
                {
                    ucInformarValorPago telaValorPago = new ucInformarValorPago(emissaoMovimento.SubtotalCalculado);
                    Form fInformarValor = Funcoes.exibeUserControl(telaValorPago, true, true, false, "");
                    fInformarValor.ShowDialog();
                    if (telaValorPago.Confirmado)
                    {
                        emissaoMovimento.ValorDinheiroInformado = telaValorPago.ValorPago;
                        emissaoMovimento.FinalizarAutomaticamente();
                    }

                    fInformarValor.Dispose();
                    telaValorPago.Dispose();
                    emissaoMovimento.Dispose();
                }
                else
                {
                    // In manual mode the emission control is shown as a blocking dialog and
                    // disposed after it closes.
                    Form emissaoMovimentoForm = Funcoes.exibeUserControl(emissaoMovimento, true, true, false, "");
                    emissaoMovimentoForm.ShowDialog();
                    emissaoMovimentoForm.Dispose();
                    emissaoMovimento.Dispose();
                }
            }
            else emissaoMovimento.Dispose();
                //verifica se todos os produtos da comanda foram cobrados para faturar a comanda
                modelo.Refresh(RefreshMode.StoreWins, comanda);
                // The screen is cleared only once the stored comanda is marked as invoiced; a
                // partly charged comanda stays loaded.
                if (comanda.idnFaturado.GetValueOrDefault())
                {
                    limparTela();
                }
        }

        /// <summary>
        /// Emits the final NFCe for the comanda, or passes a comanda with a non-default partner to
        /// barButtonItem5_ItemClick when identification by default partner is enabled.
        /// </summary>
        private void btnEmitirNFCe_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Emitir a NFCe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }
            if (listaProdutos == null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            int idParceiroNaComanda = 0;

            // The partner is read from the screen field for the current mode, not from
            // comanda.idParceiro.
            if (Delivery)
                idParceiroNaComanda = int.Parse(tbParceiroDelivery.CodigoSelecao);
            else
                idParceiroNaComanda = int.Parse(tbParceiro.CodigoSelecao);

            // first, validate when faturating comandas with partner different from default  idParceiroPadraoPreVenda
            if(idnFaturarPreVendaIdentificandoParceiroPorPadrao && idParceiroNaComanda != ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda").Value)
            {
                // This branch emits nothing here, and the NFCe operation check below is skipped
                // for it.
                barButtonItem5_ItemClick(null, null);
            }
            else
            {
                //Emitir NFCe final
                int? operacaoEmiteNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe");
                // This uses idOperacaoPadraoEmiteNFCe, a different parameter from the one the
                // movement path reads; null or zero stops the handler.
                if (operacaoEmiteNFCe.GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Unlike the movement path, this path never sets partner identification on the
                // emission control.
                ucEmissaoNFCe emissaoNFCe = new ucEmissaoNFCe(true);

                emissaoNFCe.comanda = comanda;
                emissaoNFCe.idOperacaoUtilizar = operacaoEmiteNFCe.Value;

                // Same sequence as the movement path: emit first, then either finalize
                // automatically with the amount paid or show the emission screen.
                emissaoNFCe.emitirNFCeMovimento();
                bool idnFaturarPreVendaAutomatico = ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPreVendaAutomatico") ?? false;

                if (emissaoNFCe.idnProdutosComandaMvtoIncluidos) //verifica se a emissão do movimento atualizou a lista
                {
                    if (idnFaturarPreVendaAutomatico)
                    {
                        ucInformarValorPago telaValorPago = new ucInformarValorPago(emissaoNFCe.SubtotalCalculado);
                        Form fInformarValor = Funcoes.exibeUserControl(telaValorPago, true, true, false, "");
                        fInformarValor.ShowDialog();
                        if (telaValorPago.Confirmado)
                        {
                            emissaoNFCe.ValorDinheiroInformado = telaValorPago.ValorPago;
                            emissaoNFCe.FinalizarAutomaticamente();
                        }

                        fInformarValor.Dispose();
                        telaValorPago.Dispose();
                        emissaoNFCe.Dispose();
                    }
                    else
                    {
                        Form emissaoNFCeForm = Funcoes.exibeUserControl(emissaoNFCe, true, true, false, "");
                        emissaoNFCeForm.ShowDialog();
                        emissaoNFCe.Dispose();
                        emissaoNFCeForm.Dispose();
                    }

                }
                else emissaoNFCe.Dispose();

                //verifica se todos os produtos da comanda foram cobrados para faturar a comanda
                modelo.Refresh(RefreshMode.StoreWins, comanda);
                // Reloads with StoreWins and clears the screen only when the stored comanda is
                // fully invoiced.
                if (comanda.idnFaturado.GetValueOrDefault())
                {
                    limparTela();
                }
            }//fim else
        }
    }
}
