/*
 * Carries out the ribbon and menu actions of the movement lookup on the row focused in
 * gvMovimentos. The actions cover creating an invoice, changing the seller or commission
 * percentages, changing a parcel's commission discount, converting to NFC-e and printing tickets
 * for one or many rows, plus switching between ribbon and panel layout. Several actions share one
 * path: check the selection, read the id of the focused row, load the notafiscal through the
 * shared modelo context, refresh it from the database, check permissions, ask the user, apply,
 * save, write a history entry and call pesquisar. gerarFatura replaces modelo with a new context,
 * which the other actions then use.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        #region Gerar fatura

        /// <summary>
        /// Allows a new invoice only when the permission is granted and every invoice already tied
        /// to the movement has at least one settled parcel. It then opens the invoice screen
        /// prefilled from the movement. If the user saves there, it attaches the result to the
        /// movement and stores it.
        /// </summary>
        private void gerarFatura()
        {
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.GERAR_FATURA", "Gerar fatura do movimento")) return;

            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Assigns a new context to the shared modelo field, so the queries below and later
                // actions of this control that use modelo all work on this context.
                modelo = new ZalroLixEntities();

                // The id is read as text from the id column of the focused row's DataRowView and
                // converted to int.
                int idNF = Convert.ToInt32((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

                List<Fatura> listFat = modelo.Fatura.Where(c => c.idNotaFiscal == idNF).ToList();

                if (listFat.Count > 0)
                {
                    // The loop stops at the first invoice with no settled parcel. For example,
                    // take two invoices where the first has one of three parcels settled and the
                    // second has none: the second blocks the new invoice. With no invoices at all,
                    // nothing is blocked.
                    foreach (Fatura fatura in listFat)
                    {
                        List<FaturaParcela> listFaturaParcela = fatura.FaturaParcela.Where(c => c.idnBaixado == true).ToList();

                        if (listFaturaParcela.Count == 0)
                        {
                            MessageBox.Show("O Movimento já possui Fatura gerada, e as Parcelas não foram baixadas. Não será possível gerar outra Fatura para o Movimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                }
                


                // The movement is loaded only after the invoice check. If it no longer exists, the
                // list is searched again and nothing is created.
                notafiscal notaMov = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

                if (notaMov == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                    return;
                }

                // Prefills the invoice screen from the movement. A missing emission date becomes
                // the current time. A missing seller, NFTotal.icmstotalnota, payment form or
                // condition becomes 0. The type passed is Receita.
                ucCadFaturaAvulsa cadFat = new ucCadFaturaAvulsa(notaMov.nfEmitente.idEmitente, notaMov.dataEmissao ?? DateTime.Now, notaMov.nfDestinatario.idParceiro, notaMov.idVendedor ?? 0,
                    notaMov.NFTotal.icmstotalnota ?? 0, notaMov.idForma ?? 0, notaMov.idCondicao ?? 0, null, TipoReceitaDespesa.Receita, false, 0);
                Funcoes.exibeUserControl(cadFat, true, false, false, "").ShowDialog();

                // Nothing is stored unless the screen reports salvou. The invoice it built is tied
                // to notaMov through its notafiscal navigation and saved through the same context.
                if (cadFat.salvou)
                {
                    Fatura novaFatura = new Fatura();
                    novaFatura = cadFat.fatura;
                    novaFatura.notafiscal = notaMov;

                    modelo.AddToFatura(novaFatura);
                    modelo.SaveChanges();

                    MessageBox.Show("Fatura gerada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        #endregion

        #region Alterar vendedor

        /// <summary>
        /// Same action as the ribbon's seller item; both call alterarVendedor.
        /// </summary>
        private void dropDownButton2_Click(object sender, EventArgs e)
        {
            alterarVendedor();
        }

        /// <summary>
        /// Delegua para PermissaoService (V2) ou prompt de senha manual (fallback quando V2 desativado).
        /// </summary>
        private bool AutorizarAcaoV2OuSenha(string codigo, string descricao)
        {
            // With the V2 permission system on, the decision rests entirely on
            // PermitirOuSolicitar. Otherwise the logged operator must type their own password
            // again.
            if (PermissaoService.SistemaV2Ativo())
                return PermissaoService.PermitirOuSolicitar(codigo, descricao);

            // A blank or whitespace entry returns false with no message. Any other entry is hashed
            // with CreateMD5 and compared with the logged operator's stored senha; a mismatch
            // shows an error and returns false.
            string txt = Funcoes.InputBoxSenha("Senha do Operador", "Informe a Senha do seu Operador");
            if (string.IsNullOrWhiteSpace(txt)) return false;
            if (Funcoes.CreateMD5(txt) != ConfiguracaoOperador.OperadorLogado.senha)
            {
                MessageBox.Show("Senha incorreta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Changes the seller of the focused movement and of all its invoices in one save, then
        /// writes a history entry. It uses the existing modelo context rather than creating one.
        /// </summary>
        private void alterarVendedor()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int idNF = Convert.ToInt32((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

                notafiscal notaMov = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

                if (notaMov == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                    return;
                }

                // StoreWins reloads the entity's values from the database over the cached ones.
                // This way, the checks and the previous seller cited below reflect the current row
                // even if another operator changed it.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaMov);


                // Verificar se editos de Vendedor está Bloqueado
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores == true)
                {
                    // The block applies only when the operator has this flag set and the movement
                    // already has a seller other than the operator's own seller partner. A
                    // movement with no seller passes.
                    if (notaMov.idVendedor != null && notaMov.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
                    {
                        MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Autorizar via V2 ou senha (fallback)
                if (!AutorizarAcaoV2OuSenha("MOVIMENTO.ALTERAR_VENDEDOR", "Alterar vendedor do movimento")) return;

                // Pegando dados do Vendedor
                int idVendedorSel = Funcoes.InputBoxTbSelecao("Vendedor", "Selecione o Vendedor do Movimento", notaMov.idVendedor ?? 0, "(coalesce(idnBaixado, 0) = 0) and (idnVendedor = 1)", "parceiro");
                // The picker lists parceiro rows with idnVendedor = 1 whose idnBaixado is null or
                // 0, starting on the current seller (0 when none). Nothing happens unless the
                // result is positive and differs from the current one, so picking seller 12 when
                // 12 is already set changes nothing.
                if (idVendedorSel > 0 && idVendedorSel != notaMov.idVendedor)
                {
                        parceiro vendedor = modelo.parceiro.FirstOrDefault(c => c.id == idVendedorSel);

                        string historicoRef = "";
                        // The history text is built before idVendedor is overwritten, so it can
                        // still cite the previous id and the name read through notaMov.parceiro2.
                        if (notaMov.idVendedor != null)
                            historicoRef = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Alterado para: " + idVendedorSel.ToString() + " - " + vendedor.razaosocial + ", anterior: " + notaMov.idVendedor.ToString() + " - " + notaMov.parceiro2.razaosocial;
                        else
                            historicoRef = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Vendedor definido: " + idVendedorSel.ToString() + " - " + vendedor.razaosocial;

                        notaMov.idVendedor = idVendedorSel;
                        modelo.notafiscal.ApplyCurrentValues(notaMov);

                        // Every invoice of the movement gets the same seller, keeping them in step
                        // with it. All these changes reach the database in the single SaveChanges
                        // that follows.
                        if (notaMov.Fatura != null)
                        {
                            foreach (Fatura fatura in notaMov.Fatura)
                            {
                                fatura.idVendedor = idVendedorSel;
                                modelo.Fatura.ApplyCurrentValues(fatura);
                            }
                        }

                        modelo.SaveChanges();

                        // The history entry is written only after SaveChanges returns, so a save
                        // that throws leaves no entry.
                        Funcoes.atualizarStatusHistoricoNota(idNF, 30, historicoRef);

                        MessageBox.Show("Vendedor alterado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        pesquisar();
                }
            }
        }

        #endregion

        #region Alterar comissão Movimento

        /// <summary>
        /// Edits the three commission percentages of the focused movement. When idOperador differs
        /// from the logged operator's id, the operator first needs the permission for other
        /// operators' movements. Every operator then passes the V2 or password check.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int idNF = Convert.ToInt32((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

                notafiscal notaMov = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

                if (notaMov == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                    return;
                }

                // Refreshed from the database so the dialog opens with the percentages currently
                // stored, not cached ones.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaMov);


                // Verificar se editos de Vendedor está Bloqueado
                if (notaMov.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                {
                    if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.EDITAR_OUTROS_VENDEDORES", "Editar movimento de outro operador"))
                        return;
                }

                if (!AutorizarAcaoV2OuSenha("MOVIMENTO.ALTERAR_COMISSAO", "Alterar comissão do movimento"))
                    return;

                // The dialog starts from the stored percentages, with nulls shown as 0, and
                // exposes confirmou plus the three new values.
                ucComissaoNF tela = new ucComissaoNF(notaMov.percentualComissao ?? 0, notaMov.percentualComissaoRepresentante ?? 0, notaMov.percentualDescontoComissao ?? 0, false);
                tela.ShowDialog();

                if (tela.confirmou)
                {
                    // Each value is compared with the stored one, null counted as 0. Only changed
                    // values are assigned, each with its own history entry written at once, ahead
                    // of the save. For example, stored null, 2.5 and 0 with the dialog returning
                    // 3, 2.5 and 0 changes only the seller commission and logs one entry, from
                    // 0.00 to 3.00.
                    bool confirmouAlteracao = false;
                    string fullStatus = "";

                    if (tela.percentualVendedor != (notaMov.percentualComissao ?? 0))
                    {
                        confirmouAlteracao = true;
                        // The old value uses the 0.00 pattern and the new one N2, which also adds
                        // group separators. Under an English culture, 1234.5 reads 1234.50 before
                        // and 1,234.50 after.
                        fullStatus = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Comissão do Vendedor alterada de " + (notaMov.percentualComissao ?? 0).ToString("0.00") + " para " + tela.percentualVendedor.ToString("N2");

                        notaMov.percentualComissao = tela.percentualVendedor;

                        Funcoes.atualizarStatusHistoricoNota(idNF, 33, fullStatus);
                    }

                    if (tela.percentualRepresentante != (notaMov.percentualComissaoRepresentante ?? 0))
                    {
                        confirmouAlteracao = true;
                        fullStatus = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Comissão do Representante alterada de " + (notaMov.percentualComissaoRepresentante ?? 0).ToString("0.00") + " para " + tela.percentualRepresentante.ToString("N2");

                        notaMov.percentualComissaoRepresentante = tela.percentualRepresentante;

                        Funcoes.atualizarStatusHistoricoNota(idNF, 33, fullStatus);
                    }

                    if (tela.percentualDesconto != (notaMov.percentualDescontoComissao ?? 0))
                    {
                        confirmouAlteracao = true;
                        fullStatus = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Desconto da Comissão alterada de " + (notaMov.percentualDescontoComissao ?? 0).ToString("0.00") + " para " + tela.percentualDesconto.ToString("N2");

                        notaMov.percentualDescontoComissao = tela.percentualDesconto;

                        Funcoes.atualizarStatusHistoricoNota(idNF, 33, fullStatus);
                    }

                    // If the dialog was confirmed without any change, nothing is saved and no
                    // message is shown.
                    if (confirmouAlteracao)
                    {
                        modelo.notafiscal.ApplyCurrentValues(notaMov);
                        modelo.SaveChanges();

                        MessageBox.Show("Comissão alterada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        pesquisar();
                    }
                }
            }
        }

        /// <summary>
        /// Changes the commission discount of one invoice parcel, chosen in the detail view at
        /// relation index 2 of the focused movement row. The same two permission checks as the
        /// movement commission action apply.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var detailView = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 2) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (detailView != null)
            {
                // If GetDetailView gives no GridView, or the focused detail row is not a
                // FaturaParcela, the click does nothing.
                var parcelaSel = detailView.GetRow(detailView.FocusedRowHandle) as FaturaParcela;

                if (parcelaSel != null)
                {
                    // The movement is reached through the parcel's Fatura rather than loaded by
                    // id, and it is not refreshed from the database.
                    notafiscal notaMov = parcelaSel.Fatura.notafiscal;

                    // Verificar se editos de Vendedor está Bloqueado
                    if (notaMov.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                    {
                        if (!PermissaoService.PermitirOuSolicitar("MOVIMENTO.EDITAR_OUTROS_VENDEDORES", "Editar parcela de fatura de outro operador"))
                            return;
                    }

                    if (!AutorizarAcaoV2OuSenha("MOVIMENTO.ALTERAR_COMISSAO", "Alterar % de desconto da comissão da parcela"))
                        return;

                    // The prompt starts at 0. Only a value of 0 or more goes on, so a negative
                    // result leaves the parcel unchanged.
                    decimal percDescontoComissao = Funcoes.InputBoxValor("Informe o % de Desconto", "% Desconto na Comissão", 0, "N2");
                    if (percDescontoComissao >= 0)
                    {
                        // parcelaSel is the object bound to the grid, and parcela is the one
                        // fetched from modelo by id. Both receive the new value: the grid object
                        // so the row can be redrawn, and the fetched one so SaveChanges stores it.
                        // For example, parcel 2 going from 0 to 5 logs a change from 0.00 to 5.00.
                        FaturaParcela parcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == parcelaSel.id);

                        string status = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Percentual de Desconto da Comissão na Parcela '" + parcela.parcela + "', alterada de " + (parcela.percentualDescontoComissao ?? 0).ToString("0.00") + " para " + percDescontoComissao.ToString("N2");

                        Funcoes.atualizarStatusHistoricoNota(notaMov.id, 33, status);

                        parcelaSel.percentualDescontoComissao = percDescontoComissao;
                        parcela.percentualDescontoComissao = percDescontoComissao;
                        modelo.FaturaParcela.ApplyCurrentValues(parcela);
                        modelo.SaveChanges();

                        detailView.RefreshRow(detailView.FocusedRowHandle);

                        MessageBox.Show("Percentual de Desconto da Comissão alterado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// On load, ticks the filter controls in groupBox4 whose captions are listed,
        /// comma-separated, in the ucConsultaMovimentoOutrosFiltros parameter.
        /// </summary>
        private void ucConsultaMovimento_Load(object sender, EventArgs e)
        {
            string vKeyMarcarFiltros = "ucConsultaMovimentoOutrosFiltros"; // Nfe,Nfce,Cte,OS,Entrada,Saída

            string[] vMarcarFiltros = (BancoDados.ConfiguracoesNovo.ValorParametro<string>(vKeyMarcarFiltros) ?? "").Split(new char[] { ',' });

            if (vMarcarFiltros != null)
            {
                // A control is ticked when its Text equals an entry exactly, with case and spaces
                // counting. So NFe,Saída ticks the NFe and Saída controls, while an entry with a
                // leading space matches none. The type is compared by full name, so a class
                // derived from RadioButton or CheckBox is never ticked.
                foreach (Control item in groupBox4.Controls)
                {
                    foreach (var valMarcarFiltros in vMarcarFiltros)
                    {
                        if (item.GetType().ToString() == "System.Windows.Forms.RadioButton")
                        {
                            if (((RadioButton)item).Text == valMarcarFiltros)
                            {
                                ((RadioButton)item).Checked = true;
                                // Stops scanning the entries once this control has been ticked.
                                break;
                            }
                        }
                        else if (item.GetType().ToString() == "System.Windows.Forms.CheckBox")
                        {
                            if (((CheckBox)item).Text == valMarcarFiltros)
                            {
                                ((CheckBox)item).Checked = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Right-clicking either the panel or the ribbon opens popupMenu2 at the cursor's screen
        /// position.
        /// </summary>
        private void panelControl2_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) popupMenu2.ShowPopup(Control.MousePosition);
        }

        private void ribbonControl1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) popupMenu2.ShowPopup(Control.MousePosition);
        }

        #region Alterar modo de Exibição

        /// <summary>
        /// Flips the layout flag, stores it as the text True or False under
        /// indLayoutModeloTelaConsultaMovimentoRibbon, then applies it.
        /// </summary>
        private void bbiAlterarModoExibicao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            modoExibicaoRibbon = !modoExibicaoRibbon;

            BancoDados.ConfiguracoesNovo.AtualizarValorParametro("indLayoutModeloTelaConsultaMovimentoRibbon", modoExibicaoRibbon.ToString());

            defineModoExibicao();
        }

        /// <summary>
        /// Ribbon mode shows ribbonControl1 and hides both panels; the other mode does the reverse,
        /// so exactly one layout is visible.
        /// </summary>
        private void defineModoExibicao()
        {
            if (modoExibicaoRibbon == true)
            {
                panelControl1.Visible = false;
                panelControl2.Visible = false;
                ribbonControl1.Visible = true;
            }
            else
            {
                panelControl1.Visible = true;
                panelControl2.Visible = true;
                ribbonControl1.Visible = false;

            }
        }

        #endregion

        #region Métodos que Chamam no Ribbon

        /// <summary>
        /// The ribbon item handlers in this region forward clicks to this control's action methods
        /// without checks of their own.
        /// </summary>
        private void bbiPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pesquisar();
        }

        private void bbiEmitirDocumento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            emitirDocumento();
        }

        private void bbiEditarDestinatario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarParceiroNota("NFeDestinatario");
        }

        private void bbiDadosDocumento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarNota();
        }

        private void bbiCancelarMovimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            cancelarMovimento();
        }

        private void bbiExcluirMovimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            excluirMovimento(true);
        }

        private void bbiEditarProduto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarProduto();
        }

        private void bbiExcluirProduto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            excluirProduto();
        }

        private void bbiImprimirRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirRelatorio();
        }

        private void bbiEmitirNFCe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            emitirNFCe();
        }

        private void bbiConverterParaNFCe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            converterParaNFCe();
        }

        /// <summary>
        /// Runs a fixed chain of checks, each ending the action with a message. The chain covers
        /// permission, selection, the movement still existing, its type and state, the NFC-e
        /// operation setting and the open till. Only after all of them pass does it open
        /// FConverterParaNFCe.
        /// </summary>
        private void converterParaNFCe()
        {
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.CONVERTER_NFCE", "Converter movimento para NFC-e")) return;

            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            int idNF = Convert.ToInt32((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

            notafiscal notaMov = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

            if (notaMov == null)
            {
                MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pesquisar();
                return;
            }

            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaMov);

            // A null document type counts as 0, the Entrada case, so it is refused too.
            if (notaMov.tipodocumento.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("O movimento selecionado é uma Entrada e não pode ser convertida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (notaMov.idnEmiteNFCe == true)
            {
                MessageBox.Show("O movimento selecionado já é uma NFCe.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (notaMov.idnEmiteNF == true)
            {
                MessageBox.Show("O movimento selecionado é uma NFe e não pode ser convertido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!string.IsNullOrEmpty(notaMov.nfeChave))
            {
                MessageBox.Show("O movimento já possui chave de acesso gerada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Status 101 or 151 is treated as cancelled.
            if (notaMov.nfeCstat == 101 || notaMov.nfeCstat == 151)
            {
                MessageBox.Show("O movimento está cancelado e não pode ser convertido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Validar operação padrão para NFCe
            int idOperacaoNFCe = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe") ?? 0;
            // A missing parameter reads as 0 and stops the conversion.
            if (idOperacaoNFCe == 0)
            {
                MessageBox.Show("Configure a Operação padrão para NFCe nas Configurações Globais (idOperacaoPadraoEmiteNFCe)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Validar caixa
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") == true)
            {
                // A till is required only while idnBloquearVendasSemCaixaAberto is true; a null
                // parameter skips this check.
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para converter para NFCe é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The form is disposed when the block ends. The list is searched again only if the
            // form returns OK.
            using (FConverterParaNFCe frm = new FConverterParaNFCe(idNF))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                    pesquisar();
            }
        }

        private void bbiEnviarEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            enviarEmail();
        }

        private void bbiGerarFatura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gerarFatura();
        }

        private void bbiAlterarVendedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            alterarVendedor();
        }

        private void bbiTicketGrafico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirTicketMultiplo(false);
        }

        /// <summary>
        /// Prints sales tickets for the selected movements, in thermal or graphic form. A single
        /// selection goes to the one-ticket methods. With several, each id is validated, the valid
        /// ones are sent together and the rest are counted and reported at the end.
        /// </summary>
        private void imprimirTicketMultiplo(bool modoTermico)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            // Single selection: use existing method directly
            if (gvMovimentos.SelectedRowsCount == 1)
            {
                if (modoTermico)
                    imprimirTicketTermica();
                else
                    imprimirTicket();
                return;
            }

            // Multiple selection
            var idsSelecionados = obterIdsMovimentosSelecionados();
            var idsValidos = new List<int>();
            int invalidos = 0;

            // Movements that fail validation are only counted; the messages below report them as
            // having no partner set.
            foreach (int id in idsSelecionados)
            {
                notafiscal notaMov;
                if (validarMovimentoParaImpressao(id, out notaMov, false))
                    idsValidos.Add(id);
                else
                    invalidos++;
            }

            // If none pass, nothing is printed and the printer picker is not shown.
            if (idsValidos.Count == 0)
            {
                MessageBox.Show("Nenhum movimento válido para imprimir (parceiro não definido).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Printer selection
            ucImpressorasInstaladas impressoras = new ucImpressorasInstaladas(false, true);
            // The picker runs modally, and its choices are read from impressoras after its form is
            // disposed.
            Form formusc = Funcoes.exibeUserControl(impressoras, true, true, false, "");
            formusc.ShowDialog();
            formusc.Dispose();

            // ZIP mode
            if (impressoras.idnSalvarComoZip)
            {
                // In ZIP mode the valid tickets go to salvarTicketsZip and no printer is used.
                Funcoes.salvarTicketsZip(idsValidos, modoTermico);
                if (invalidos > 0)
                    MessageBox.Show(string.Format("{0} movimento(s) ignorado(s) (sem parceiro definido).", invalidos), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Closing the picker without a printer ends the action silently.
            if (String.IsNullOrWhiteSpace(impressoras.impressoraSelecionada))
                return;

            string arquivoPrincipal = "";

            // For a printer that writes a file, the user picks Yes for a ZIP, No for one PDF
            // holding all tickets, or Cancel. For the PDF, a single path is asked once, defaulting
            // to TicketsTermico.pdf or TicketsGrafico.pdf. For other printers arquivoPrincipal
            // stays empty.
            if (Funcoes.impressoraAbreDialogoArquivo(impressoras.impressoraSelecionada))
            {
                DialogResult escolha = MessageBox.Show(
                    "A impressora \"" + impressoras.impressoraSelecionada + "\" gera um arquivo PDF.\n\n" +
                    string.Format("{0} movimento(s) serão agrupados em um único PDF.\n\n", idsValidos.Count) +
                    "Deseja salvar todos em um único arquivo ZIP?\n\n" +
                    "Sim = Salvar como ZIP\nNão = Imprimir como PDF único",
                    "Atenção", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (escolha == DialogResult.Cancel)
                    return;

                if (escolha == DialogResult.Yes)
                {
                    Funcoes.salvarTicketsZip(idsValidos, modoTermico);
                    if (invalidos > 0)
                        MessageBox.Show(string.Format("{0} movimento(s) ignorado(s) (sem parceiro definido).", invalidos), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                using (System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog())
                {
                    saveFileDialog.Filter = "PDF (*.pdf)|*.pdf";
                    saveFileDialog.FileName = "Tickets" + (modoTermico ? "Termico" : "Grafico") + ".pdf";

                    if (saveFileDialog.ShowDialog() != DialogResult.OK)
                        return;

                    arquivoPrincipal = saveFileDialog.FileName;
                }
            }

            // The text-mode setting only affects graphic tickets, each then printed by its own
            // call. Thermal and other graphic printing send the whole list with arquivoPrincipal.
            bool modoTexto = Componentes.Properties.Settings.Default.idnImprimirModoTexto;

            if (!modoTermico && modoTexto)
            {
                foreach (int id in idsValidos)
                    Funcoes.imprimeTicketVenda(id, true, impressoras.impressoraSelecionada);
            }
            else if (modoTermico)
            {
                Funcoes.imprimeTicketVendaImpressoraTermica(idsValidos, impressoras.impressoraSelecionada, arquivoPrincipal);
            }
            else
            {
                Funcoes.imprimeTicketVenda(idsValidos, impressoras.impressoraSelecionada, arquivoPrincipal);
            }

            // For example, five selected with one invalid reports four documents sent and one
            // ignored.
            string msg = String.Format("{0} documento(s) enviado(s) para impressão!", idsValidos.Count);
            if (invalidos > 0)
                msg += String.Format("\n{0} movimento(s) ignorado(s) (sem parceiro definido).", invalidos);
            MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void bbiTicketTermica_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirTicketMultiplo(true);
        }

        private void bbiTicketGrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirTicketGrade();
        }

        private void bbiResumo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirResumo();
        }

        #endregion

        private void Control_MouseClick(object sender, MouseEventArgs e)
        {

        }
    }
}
