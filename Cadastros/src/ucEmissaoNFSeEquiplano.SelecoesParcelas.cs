/*
 * Handles the events of an NFS-e emission screen. When an emitter or operation is chosen, it
 * reloads that record from the database, checks it against its rules and offers an edit dialog
 * before accepting it. It also keeps the taxable value, tax base, instalments and invoice data in
 * step with the fields the user edits. The handlers share the entity context in modelo, the
 * PadraoNFSe string that decides which validation flags are set, and listaItensNota, which is
 * emptied after confirmation whenever the emitter, operation or partner changes. Instalments live
 * in listaDuplicatas and are shown through bsDuplicatas; they come from calcularParcelas or from
 * the invoice edited in btnEditarFatura_Click, and dgvDuplicatas_CellValueChanged rebalances them
 * after a manual edit.
 */
namespace Cadastros
{
    using BancoDados;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Componentes;
    using Componentes.Controles;
    using Componentes.Controles.Geral;

    public partial class ucEmissaoNFSeEquiplano : UserControl
    {
        #region Eventos
        private void tbEmitente_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // TryParse leaves codigoEmitente at 0 when the code is empty or not numeric, so the
            // whole handler does nothing unless a positive id was selected.
            int codigoEmitente = 0;
            int.TryParse(tbEmitente.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                emitente em = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);

                // RefreshMode.StoreWins overwrites the cached emitter with the values currently in
                // the database, so validation runs on stored data rather than on whatever the
                // shared context held before.
                modelo.Refresh(RefreshMode.StoreWins, em);

                // The EQUIPLANO flag is set independently of the chain that follows. The remaining
                // standards set either the TALNEDEX or the BETHA flag, and other standards set no
                // flag.
                if (PadraoNFSe == "EQUIPLANO")
                    em.validandoNFSeEQUIPLANO = true;
                // Example: PRONIN sets only validandoNFSeTALNEDEX, while EQUIPLANO matches neither
                // branch of this chain and keeps only the flag set just above.
                if ((PadraoNFSe == "TALNEDEX") ||
                    (PadraoNFSe == "PRONIN") ||
                    (PadraoNFSe == "WEBISS"))
                    em.validandoNFSeTALNEDEX = true;
                else if ((PadraoNFSe == "ISSCURITIBA") ||
                    (PadraoNFSe == "ISSNET") ||
                    (PadraoNFSe == "ISSSJP") ||
                    (PadraoNFSe == "SALVADOR") ||
                    (PadraoNFSe == "GINFES"))
                    em.validandoNFSeBETHA = true;

                // The standard-specific flags are set before this call so the rule check runs with
                // them in place; any violation leads to the correction prompt instead of accepting
                // the emitter.
                IEnumerable<RegraViolada> violadas = em.RegrasVioladas();
                if (em.RegrasVioladas().Count() > 0)
                {
                    StringBuilder mensagens = new StringBuilder("");
                    foreach (RegraViolada violada in violadas)
                    {
                        mensagens.AppendLine(violada.Mensagem);
                    }

                    // Yes opens the emitter registration for editing; No clears the selection, so
                    // an emitter that breaks a rule is never left selected.
                    if (MessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The editor loads its own copy of the emitter through codigoEditar and
                        // editarRegistro, which is why the same standard flags are set again on
                        // ucEmit.em before the dialog opens.
                        ucCadEmitente ucEmit = new ucCadEmitente();
                        ucEmit.codigoEditar = em.id;
                        ucEmit.editarRegistro();
                        if (PadraoNFSe == "EQUIPLANO")
                            ucEmit.em.validandoNFSeEQUIPLANO = true;
                        if ((PadraoNFSe == "TALNEDEX") ||
                            (PadraoNFSe == "PRONIN") ||
                            (PadraoNFSe == "WEBISS")) 
                            ucEmit.em.validandoNFSeTALNEDEX = true;
                        else if ((PadraoNFSe == "ISSCURITIBA") ||
                            (PadraoNFSe == "ISSNET") ||
                            (PadraoNFSe == "ISSSJP") ||
                            (PadraoNFSe == "SALVADOR") ||
                            (PadraoNFSe == "GINFES"))
                            ucEmit.em.validandoNFSeBETHA = true;

                        // ShowDialog blocks until the editor closes, so the re-read below sees
                        // whatever the editor saved.
                        Funcoes.exibeUserControl(ucEmit, true, true, false, "").ShowDialog();

                        // The emitter is fetched and refreshed from the database again after
                        // editing, and the standard flags are applied to em2 before it is
                        // validated a second time.
                        emitente em2 = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);

                        modelo.Refresh(RefreshMode.StoreWins, em2);

                        if (PadraoNFSe == "EQUIPLANO")
                            em2.validandoNFSeEQUIPLANO = true;
                        if ((PadraoNFSe == "TALNEDEX") ||
                            (PadraoNFSe == "PRONIN") ||
                            (PadraoNFSe == "WEBISS"))
                            em2.validandoNFSeTALNEDEX = true;
                        else if ((PadraoNFSe == "ISSCURITIBA") ||
                            (PadraoNFSe == "ISSNET") ||
                            (PadraoNFSe == "ISSSJP") ||
                            (PadraoNFSe == "SALVADOR") ||
                            (PadraoNFSe == "GINFES"))
                            em2.validandoNFSeBETHA = true;

                        // If the corrected record still breaks a rule, the selection is cleared
                        // and focus returns to the emitter; otherwise the refreshed emitter
                        // becomes the selected object and focus moves on to the operation.
                        if ((em2.RegrasVioladas()).Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            tbEmitente.LimparSelecao();
                            tbEmitente.Focus();
                        }
                        else
                        {
                            tbEmitente.ObjetoSelecionado = em2;
                            tbOperacao.Focus();
                        }
                    }
                    else
                    {
                        tbEmitente.LimparSelecao();
                        tbEmitente.Focus();
                    }
                }
                else
                {
                    tbEmitente.ObjetoSelecionado = em;
                    tbOperacao.Focus();
                }

                // This runs after both the accepted and the rejected paths; when the selection was
                // cleared above, Vazio is true and the service filter is left unchanged. It is
                // skipped entirely while faturandoOS is set.
                if (!(tbEmitente.Vazio()) && (!faturandoOS))
                {
                    // Adiciona filtro de emitente na consulta
                    tbServico.LimparSelecao();
                    // Example: emitter 7 gives "((idFilial = 7) or (idFilial is null))", so the
                    // service lookup offers services of branch 7 plus services tied to no branch;
                    // the service selection is cleared first so it cannot keep a service from
                    // another branch.
                    tbServico.FiltroSelecao = "((idFilial = " + codigoEmitente + ") or (idFilial is null))";
                }

                #region Avisa sobre a Data de expiração do Certificado Digital
                // The warning reads em, the record loaded before any correction dialog, and runs
                // even when the selection was cleared above; any exception here is swallowed so a
                // problem with the warning cannot interrupt the selection.
                try
                {
                    if (em.dataVencimentoCertificado.HasValue && !ConfiguracaoOperador.idnNaoExibirAvisoVencimentoCertificado)
                    {

                        // TimeSpan.Days truncates toward zero: 29 days and 23 hours left gives 29,
                        // and an expiry 10 hours ago gives 0, which still shows the "vence em 0
                        // dias" warning; the expired message needs at least one full day past
                        // expiry.
                        TimeSpan dif = em.dataVencimentoCertificado.Value.Subtract(DateTime.Now);
                        if (dif.Days < 30)
                        {
                            if (dif.Days < 0)
                                MessageBox.Show("Atenção. Seu certificado digital está vencido, você deve providenciar outro certificado digital para continuar emitindo notas. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            else
                                MessageBox.Show("Atenção. Seu certificado digital vence em " + dif.Days + " dias, você deve renovar seu certificado digital para evitar problemas ao emitir nota fiscal. Em caso de dúvidas, entre em contato com o suporte.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                catch (Exception)
                {
                    // Apenas ignora
                }
                #endregion
            }
        }

        /// <summary>
        /// Taxable value and tax base are both price times quantity minus deduction; for example,
        /// price 150, quantity 2 and deduction 50 give 250. A zero price or quantity resets both to
        /// 0.
        /// </summary>
        private void nuVlrServico_ValueChanged(object sender, EventArgs e)
        {
            if ((nuVlrServico.Value > 0) && (nuQuantidade.Value > decimal.Zero))
            {
                nuVlrTrib.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
                nuVlrBC.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
            }
            else
            {
                nuVlrTrib.Value = 0;
                nuVlrBC.Value = 0;
            }
        }

        /// <summary>
        /// Unlike the price handler, a positive quantity with a zero price leaves the taxable value
        /// and base untouched; they are reset to 0 only when the quantity is not positive.
        /// </summary>
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > decimal.Zero)
            {
                if (nuVlrServico.Value > 0)
                {
                    nuVlrTrib.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
                    nuVlrBC.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
                }
            }
            else
            {
                nuVlrTrib.Value = 0;
                nuVlrBC.Value = 0;
            }
        }

        private void nuVlrDeducao_ValueChanged(object sender, EventArgs e)
        {
            if (nuVlrServico.Value > 0)
            {
                // When only the deduction changes, the taxable value and the tax base are
                // recalculated from price and quantity minus the new deduction.
                nuVlrTrib.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
                nuVlrBC.Value = (nuVlrServico.Value * nuQuantidade.Value) - nuVlrDeducao.Value;
            }

            // For EQUIPLANO the deduction justification field and its label are visible only while
            // the deduction is positive; other standards leave their visibility as it was.
            if (PadraoNFSe == "EQUIPLANO")
            {
                label11.Visible = (nuVlrDeducao.Value > decimal.Zero);
                teJustificativaDeducao.Visible = (nuVlrDeducao.Value > decimal.Zero);
            }
        }

        /// <summary>
        /// Validates the chosen operation in the same way as the emitter, but without standard
        /// flags. When the record is still wrong after editing, or the user declines, the handler
        /// returns early and the invoice and ISS sections below keep their previous state.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!(tbOperacao.Vazio()))
            {
                // int.Parse relies on CodigoSelecao being numeric whenever the field is not empty.
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);

                operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                modelo.Refresh(RefreshMode.StoreWins, op);

                IEnumerable<RegraViolada> violadas = op.RegrasVioladas();
                if (op.RegrasVioladas().Count() > 0)
                {
                    StringBuilder mensagens = new StringBuilder("");
                    foreach (RegraViolada violada in violadas)
                    {
                        mensagens.AppendLine(violada.Mensagem);
                    }

                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma NFS-e com esta Operação até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadOperacao ucOp = new ucCadOperacao();
                        ucOp.codigoEditar = idOperacao;
                        ucOp.editarRegistro();
                        Funcoes.exibeUserControl(ucOp, true, true, false, "").ShowDialog();

                        // The operation is read again and refreshed from the database so the check
                        // below sees what the editor saved.
                        operacao op2 = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                        modelo.Refresh(RefreshMode.StoreWins, op2);

                        if ((op2.RegrasVioladas()).Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir NFS-e com esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            tbOperacao.LimparSelecao();
                            return;
                        }
                    }
                    else
                    {
                        tbOperacao.LimparSelecao();
                        return;
                    }
                }

                // A null idnGeraFatura counts as false, so the invoice group and billing tab are
                // shown only for operations explicitly marked to generate an invoice.
                if (op.idnGeraFatura.GetValueOrDefault(false))
                {
                    gcDadosFatura.Visible = true;
                    tpCobranca.PageVisible = true;
                }
                else
                {
                    gcDadosFatura.Visible = false;
                    tpCobranca.PageVisible = false;
                }

                // Abre Retenção de ISS
                if ((op.idnES.GetValueOrDefault(0) == 0) && (op.idnServico.GetValueOrDefault(false)))
                {
                    // The ISS rate and retention box are enabled only for service operations whose
                    // idnES is 0 or null; btnEditarFatura_Click uses the same idnES test to choose
                    // Receita.
                    nuVlrAliquota.Enabled = true;
                    groupBox1.Visible = true;
                }
                else
                {
                    nuVlrAliquota.Enabled = false;
                    groupBox1.Visible = false;
                }
            }
            else
            {
                // With no operation selected, only the invoice parts are hidden; the ISS rate and
                // retention controls keep their last state.
                gcDadosFatura.Visible = false;
                tpCobranca.PageVisible = false;
            }
        }

        /// <summary>
        /// For the listed standards, the second taxation option (index 1) shows the
        /// place-of-service panel. Any other option hides it and clears the chosen city, so a stale
        /// city is not kept. Standards outside the list, such as TALNEDEX or WEBISS, leave the
        /// panel as it is.
        /// </summary>
        private void cbTributacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTributacao.SelectedValue != null)
            {
                if ((PadraoNFSe == "EQUIPLANO") ||
                    (PadraoNFSe == "PRONIN") ||
                    (PadraoNFSe == "ISSCURITIBA") ||
                    (PadraoNFSe == "ISSNET") ||
                    (PadraoNFSe == "ISSSJP") ||
                    (PadraoNFSe == "SALVADOR") ||
                    (PadraoNFSe == "GINFES"))
                {
                    if (cbTributacao.SelectedIndex == 1)
                    {
                        pnLocalPrestacao.Visible = true;
                    }
                    else
                    {
                        pnLocalPrestacao.Visible = false;
                        tbCidadePrestacao.LimparSelecao();
                    }
                }
            }
        }

        private void tbServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!(tbServico.Vazio()))
            {
                // When the chosen service has a default description, its tags are replaced and the
                // result overwrites the description box; a blank default leaves the text the user
                // already typed.
                int idServico = int.Parse(tbServico.CodigoSelecao);

                NFSeServicos op = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);

                if (!string.IsNullOrWhiteSpace(op.descricaoPadraoNFSe))
                    tbDescritivo.Text = Funcoes.replaceTagsDescritivoNFSe(op.descricaoPadraoNFSe);
            }
        }

        /// <summary>
        /// With service items present, Yes empties listaItensNota and rebinds the grid to a fresh
        /// ToList copy so it shows the empty list. No restores the previous selection and sets
        /// cancelaLimpar to stop the clear. With no items, nothing is asked. The five handlers
        /// below repeat this pattern.
        /// </summary>
        private void tbEmitente_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbEmitente.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Before-selection variant for the emitter; a refusal cancels through selecaoCancelada
        /// instead of cancelaLimpar.
        /// </summary>
        private void tbEmitente_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbEmitente.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation for clearing the operation; items are removed only on Yes.
        /// </summary>
        private void tbOperacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation before another operation is selected.
        /// </summary>
        private void tbOperacao_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation for clearing the partner.
        /// </summary>
        private void tbParceiro_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation before another partner is selected.
        /// </summary>
        private void tbParceiro_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (MessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();

                    tryGridControl1.DataSource = listaItensNota.ToList();
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Does nothing without a payment condition. Otherwise it simulates instalments from today
        /// with the current down payment and replaces listaDuplicatas entirely, discarding manual
        /// edits and any list loaded from an invoice. Each simulated Id becomes the instalment
        /// number.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!(tbCondicaoPagamento.Vazio()))
            {
                int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
                CondicaoPagamento cond = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);

                // Simulando parcelas;
                List<ParcelaSimulada> duplicatas = cond.simulaParcelas(valor, DateTime.Today, seValorEntrada.Value);

                listaDuplicatas = new List<NFDuplicata>();

                foreach (ParcelaSimulada duplicata in duplicatas)
                {
                    NFDuplicata nfd = new NFDuplicata
                    {
                        datavenc = duplicata.DataVencimento,
                        numero = duplicata.Id.ToString(),
                        valor = duplicata.Valor
                    };
                    listaDuplicatas.Add(nfd);
                }

                // The binding source gets the new list before the grid is bound to it, and
                // ResetBindings makes the grid redraw with the replaced list.
                bsDuplicatas.DataSource = listaDuplicatas;
                dgvDuplicatas.DataSource = bsDuplicatas;
                bsDuplicatas.ResetBindings(false);

                // The free advance balance is reloaded after every recalculation, so it reflects
                // the new instalments.
                CarregarSaldoLivreAdiantamentoNFSe();
            }
        }

        /// <summary>
        /// Instalments are recalculated only when the RPS value is positive; choosing a condition
        /// then moves focus to the service field.
        /// </summary>
        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero));

            if (!tbCondicaoPagamento.Vazio()) tbServico.Focus();
        }

        /// <summary>
        /// A change in the down payment resimulates the instalments from the condition, which
        /// overwrites any values edited by hand.
        /// </summary>
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero));
        }

        /// <summary>
        /// Rebalances the instalments after the edited row. Example: RPS 1000 with four instalments
        /// of 250, and the second set to 300: the total through that row is 550, 450 remains for 2
        /// rows, so each gets 225 and the sum is back to 1000.
        /// </summary>
        private void dgvDuplicatas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int paAfetada;
                decimal totalParcelasAnteriores;

                // Calcula o total até a parcela alterada
                paAfetada = e.RowIndex;
                totalParcelasAnteriores = 0;

                // The sum includes the edited row itself, because the loop runs while x <=
                // paAfetada.
                for (int x = 0; x <= paAfetada; x++)
                {
                    totalParcelasAnteriores += listaDuplicatas[x].valor;
                }
                decimal valInformado = listaDuplicatas[paAfetada].valor;
                paAfetada++;

                decimal restoDistribuir = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero) - totalParcelasAnteriores;
                int qtdeParcelas = (listaDuplicatas.Count - paAfetada);
                // Editing the last row returns here before any adjustment, so the total is left
                // exactly as typed.
                if (qtdeParcelas == 0)
                    return;

                decimal vlrParcela;
                vlrParcela = 0;
                // With this parameter on, every later row copies the typed value. In the example
                // above, rows three and four become 300, the sum reaches 1150, and the last row is
                // corrected to 150.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas").GetValueOrDefault(false))
                    vlrParcela = valInformado;
                else
                    vlrParcela = decimal.Round((restoDistribuir / qtdeParcelas), 2, MidpointRounding.AwayFromZero);

                // The loop is bounded by the grid's row count, so the grid must show exactly the
                // rows of listaDuplicatas.
                while (paAfetada <= (dgvDuplicatas.RowCount - 1))
                {
                    listaDuplicatas[paAfetada].valor = vlrParcela;
                    paAfetada++;
                }

                decimal totalParcelas = listaDuplicatas.Sum(c => c.valor);
                decimal diferenca = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero) - totalParcelas;
                // The last instalment absorbs the remaining rounding difference, so the
                // instalments add up to the RPS value.
                listaDuplicatas.Last().valor = decimal.Round((listaDuplicatas.Last().valor + diferenca), 2, MidpointRounding.AwayFromZero);

                bsDuplicatas.ResetBindings(false);
                dgvDuplicatas.Focus();
            }
        }

        /// <summary>
        /// Puts focus on the first empty field in the order emitter, operation, then partner.
        /// </summary>
        private void ucEmissaoNFSeEquiplano_Load(object sender, EventArgs e)
        {
            if (tbEmitente.Vazio())
                tbEmitente.Select();
            else if (tbOperacao.Vazio())
                tbOperacao.Select();
            else
                tbParceiro.Select();
        }

        /// <summary>
        /// Reuses the invoice already kept in faturaMemoria when there is one. Otherwise it
        /// requires an emitter and an operation, and builds a new invoice from the current screen
        /// values, with 0 for any lookup left empty.
        /// </summary>
        private void btnEditarFatura_Click(object sender, EventArgs e)
        {
            ucCadFaturaAvulsa ucFatura = null;

            if (faturaMemoria != null)
                ucFatura = new ucCadFaturaAvulsa(faturaMemoria, false);
            else
            {
                if (tbEmitente.Vazio())
                {
                    MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbEmitente.Focus();
                    return;
                }

                if (tbOperacao.Vazio())
                {
                    MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbOperacao.Focus();
                    return;
                }

                int codigoEmitente = int.Parse(tbEmitente.CodigoSelecao);
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                int idParceiro = 0;
                int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
                int formaPagto = 0;
                int.TryParse(tbFormaPagamento.CodigoSelecao, out formaPagto);
                int condPagto = 0;
                int.TryParse(tbCondicaoPagamento.CodigoSelecao, out condPagto);

                // When the emission date control holds DateTime.MinValue, the current date and
                // time is used instead.
                DateTime dataEmissao = DateTime.Now;
                if (dtEmissao.DateTime != DateTime.MinValue)
                    dataEmissao = dtEmissao.DateTime;

                // The salesperson comes from the logged-in operator, or 0 when none is linked. An
                // operation whose idnES is 0 or null makes the invoice a Receita, any other value
                // a Despesa.
                ucFatura = new ucCadFaturaAvulsa(codigoEmitente,
                                                 dataEmissao,
                                                 idParceiro,
                                                 ConfiguracaoOperador.OperadorLogado.idParceiroVendedor ?? 0,
                                                 notaFiscal.NFseServico.valorRPS.GetValueOrDefault(decimal.Zero),
                                                 formaPagto,
                                                 condPagto,
                                                 null,
                                                 (op.idnES.GetValueOrDefault(0) == 0) ? TipoReceitaDespesa.Receita : TipoReceitaDespesa.Despesa,
                                                 false, op.idReceitaDespesaPadrao.GetValueOrDefault(0));
            }

            Form frmFrete = Funcoes.exibeUserControl(ucFatura, true, true, false, "");
            frmFrete.ShowDialog();

            // If the dialog closes without saving, faturaMemoria and the instalment grid stay as
            // they were.
            if (ucFatura.salvou)
            {
                faturaMemoria = ucFatura.fatura;
                if (faturaMemoria != null)
                {
                    if ( !tbFormaPagamento.Vazio() )
                    {
                        // The payment method and condition fields are written only when empty or
                        // different from the saved invoice, so the screen ends up matching it.
                        if (faturaMemoria.idFormaPagamento != int.Parse(tbFormaPagamento.CodigoSelecao))
                            tbFormaPagamento.CodigoSelecao = faturaMemoria.idFormaPagamento.ToString();
                    }
                    else
                        tbFormaPagamento.CodigoSelecao = faturaMemoria.idFormaPagamento.ToString();

                    if (!tbCondicaoPagamento.Vazio())
                    {
                        if (faturaMemoria.idCondicaoPagamento != int.Parse(tbCondicaoPagamento.CodigoSelecao))
                            tbCondicaoPagamento.CodigoSelecao = faturaMemoria.idCondicaoPagamento.ToString();
                    }
                    else
                        tbCondicaoPagamento.CodigoSelecao = faturaMemoria.idCondicaoPagamento.ToString();

                    // The instalments are rebuilt from the saved invoice's parcels and replace any
                    // simulated ones, numbered by the parcel number.
                    listaDuplicatas = new List<NFDuplicata>();

                    foreach (FaturaParcela fp in faturaMemoria.FaturaParcela.ToList())
                    {
                        NFDuplicata nfd = new NFDuplicata
                        {
                            datavenc = fp.dataVencimento,
                            numero = fp.parcela.ToString(),
                            valor = fp.valor
                        };
                        listaDuplicatas.Add(nfd);
                    }

                    bsDuplicatas.DataSource = listaDuplicatas;
                    dgvDuplicatas.DataSource = bsDuplicatas;
                    bsDuplicatas.ResetBindings(false);
                }
            }

            // The form and the user control are both disposed once the dialog has closed, whether
            // or not anything was saved.
            frmFrete.Dispose();
            ucFatura.Dispose();
        }
        #endregion

        /// <summary>
        /// Only edits to the rate column are handled. When the ISS-retained option is 1, the
        /// withheld ISS is the taxable value times the rate over 100, so 1000 at 5 gives 50;
        /// otherwise it is set to 0.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "aliquotaItemListaServico":
                    NFseItens nfs = (gridView1.GetRow(e.RowHandle) as NFseItens);
                    if( (int)cbISSRetido.SelectedValue == 1 )
                        nfs.valorISSRF = (nfs.valorTributavel.GetValueOrDefault(0) * nfs.aliquotaItemListaServico.GetValueOrDefault(0) / 100);
                    else
                        nfs.valorISSRF = 0;
                    break;
            }
        }

        /// <summary>
        /// Releases the designer components only when called with disposing true, then always lets
        /// the base class dispose the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
