/*
 * Runs the status-changing actions of a production order (OP): closing production, packing, final
 * close, pause, cancel, forced cancel and parameter change, plus the quality-check master-detail
 * grid and label printing. Most toolbar handlers open a short-lived context, reload the order by
 * idOrdemProducao and call verificaStatusOPAtualizado first; a false result shows the "updated by
 * another operator" message, reloads the screen through carregarDadosOP and stops. A status change
 * is written with SaveChanges before Funcoes.OrdemProducaoSalvarStatus receives the entity, and
 * atualizarStatusBotoes then refreshes the toolbar. Handlers that open a modal dialog do their
 * checks inside the context, let it close, and reload the affected grid once the dialog returns.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Estoque;

namespace Cadastros
{
    public partial class ucDadosOrdemProducao : DevExpress.XtraEditors.XtraForm
    {
        #region Controles Gerais
        /// <summary>
        /// Closes production on the order. Checks run in a fixed order (staleness, lot data, at
        /// least one apontamento, optional quality prompt, quantity comparison, end date), and any
        /// failed check returns before the status is touched, so nothing is saved.
        /// </summary>
        private void bbiFinalizarProducao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                // Becomes true when produced plus lost quantity is below the planned quantity; it
                // chooses between ENCERRADA_PARCIAL and ENCERRADA_TOTAL and whether inputs are
                // reversed at the end.
                bool idnParcial = false;
                decimal qtdProduzida = 0;
                OrdemProducao itemUpd = dbSis.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // Lot data is demanded here only when the product controls lots and the order has
                // no tipoControleLote set; with a lot control type set, these checks are skipped.
                if (string.IsNullOrWhiteSpace(itemUpd.tipoControleLote) && (itemUpd.produto.idnControlaLote ?? false))
                {
                    if (string.IsNullOrWhiteSpace(itemUpd.numeroLote)){
                        XtraMessageBox.Show("Informe o Número do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        teNumeroLote.Focus();
                        return;
                    }

                    if (!itemUpd.dataValidadeLote.HasValue){
                        XtraMessageBox.Show("Informe a Data de Validade do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        deDataValidadeLote.Focus();
                        return;
                    }

                    // The validity date must be strictly after today, so a date equal to today is
                    // rejected. This comparison reads the editor value, while the presence check
                    // above reads the saved entity.
                    if (deDataValidadeLote.DateTime <= DateTime.Today){
                        XtraMessageBox.Show("Data de Validade incorreta, verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        deDataValidadeLote.Focus();
                        return;
                    }
                }

                // An order with no apontamentos cannot be closed at all, not even partially.
                if (!itemUpd.OrdemProducaoApontamento.Any())
                {
                    XtraMessageBox.Show("Esta OP ainda não possui apontamentos, não será possível finalizar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The quality prompt appears only when a status list entry ANALISE_QUALIDADE
                // exists with idnExibirMonitoramento set. Even then, missing conferences are only
                // a warning, and answering Yes continues.
                if (dbSis.OrdemProducaoListaStatus.Any(p => p.identificador == "ANALISE_QUALIDADE" && p.idnExibirMonitoramento))
                {
                    if (!itemUpd.OrdemProducaoConferenciaQualidade.Any())
                    {
                        if (XtraMessageBox.Show("As Conferências de Qualidade ainda não foram inseridas, deseja finalizar a OP mesmo assim?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;
                    }
                }

                // Losses count toward the produced total. For example, planned 100 with 90
                // produced and 5 lost gives 95, which is below 100, so the close is partial. A sum
                // of only null losses becomes 0 through the ?? operator.
                var qtdApontada = itemUpd.OrdemProducaoApontamento.Sum(p => p.qtdProduzida);
                var qtdPerda = itemUpd.OrdemProducaoApontamento.Sum(p => p.qtdPerda) ?? 0;
                qtdProduzida = qtdApontada + qtdPerda;

                // quantidade is nullable. When it is null, the lifted comparison is false, so the
                // order is treated as a full close.
                if (qtdProduzida < itemUpd.quantidade)
                {
                    idnParcial = true;
                    if (XtraMessageBox.Show($"A quantidade Produzida é menor que a definida para a OP, deseja encerrar parcialmente?\r\n\r\nPlanejado: {itemUpd.quantidade.GetValueOrDefault():0.####}\r\nProduzido: {qtdApontada:0.####}\r\nPerda: {qtdPerda:0.####}", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                if (!itemUpd.dataTermino.HasValue)
                {
                    // DateTime.MinValue from the input box means the user cancelled. The entity
                    // then holds MinValue, but the method returns before SaveChanges and the
                    // context is discarded, so nothing is stored.
                    itemUpd.dataTermino = Funcoes.InputBoxData($"Informe a Data de Término da Produção", "Data Término", DateTime.Now);
                    if (itemUpd.dataTermino == DateTime.MinValue)
                        return;

                    // Mirrors the chosen end date into the editor and enables its layout item, so
                    // the screen matches the stored value without a full reload.
                    deTermino.DateTime = itemUpd.dataTermino.Value;
                    lciDataTermino.Enabled = true;
                }

                if (idnParcial)
                    itemUpd.status = "ENCERRADA_PARCIAL";
                else
                    itemUpd.status = "ENCERRADA_TOTAL";

                // The status is saved before OrdemProducaoSalvarStatus is called, so that call
                // sees the new status on the tracked entity.
                dbSis.SaveChanges();
                Funcoes.OrdemProducaoSalvarStatus(itemUpd);

                // With no registroProducao, production is posted only now through
                // OrdemProducaoSalvarProducao. With one set, production was posted earlier, and a
                // partial close reverses the inputs for the missing quantity: planned 100 and 95
                // produced (including losses) reverses 5. A full close with registroProducao set
                // posts nothing more.
                if (string.IsNullOrWhiteSpace(itemUpd.registroProducao))
                    Funcoes.OrdemProducaoSalvarProducao(itemUpd.id);
                else if(idnParcial)
                    Funcoes.OrdemProducaoEstornoInsumos(itemUpd.id, (itemUpd.quantidade ?? 0) - qtdProduzida, true);

                atualizarStatusBotoes(itemUpd.status);
                XtraMessageBox.Show("Ordem de Produção encerrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Opens the packing (envase) dialog after validating the order. On return it reloads the
        /// packing list and the quantity fields, since the dialog may have changed both.
        /// </summary>
        private void bbiEmbalagemEnvase_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = db.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // Packing records are refused when the order has no production registration type,
                // because production for such orders is posted only when it is closed.
                if (string.IsNullOrWhiteSpace(itemUpd.registroProducao))
                {
                    XtraMessageBox.Show("Esta OP foi aberta sem o tipo de registro da produção, sendo que a produção será realizada apenas no encerramento!\r\nNão será possível incluir os registros de envase.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Lot data is required here only when the product controls lots, the lot control
                // is per order or blank, and production is registered at packing. Other
                // combinations open the dialog without lot checks.
                if ((itemUpd.produto.idnControlaLote ?? false) && (itemUpd.tipoControleLote.Is(TipoControleLoteOP.PorOp) || string.IsNullOrEmpty(itemUpd.tipoControleLote)) && itemUpd.registroProducao.Is(RegistroProducaoOP.NoEnvasamento))
                {
                    if (string.IsNullOrWhiteSpace(itemUpd.numeroLote))
                    {
                        XtraMessageBox.Show("Informe o Número do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        teNumeroLote.Focus();
                        return;
                    }
                    if (!itemUpd.dataValidadeLote.HasValue)
                    {
                        XtraMessageBox.Show("Informe a Data de Validade do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        deDataValidadeLote.Focus();
                        return;
                    }

                    if (deDataValidadeLote.DateTime <= DateTime.Today)
                    {
                        XtraMessageBox.Show("Data de Validade incorreta, verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        deDataValidadeLote.Focus();
                        return;
                    }
                }
            }

            // The dialog is created after the using block ends, so no context stays open while it
            // is modal.
            ucOrdemProducaoEnvase ucRegistroEnvase = new ucOrdemProducaoEnvase(idOrdemProducao);
            ucRegistroEnvase.ShowDialog();
            ucRegistroEnvase.Dispose();

            // Recarrega a listagem
            carregarEnvasamentos();
            //Recarrega as quantidades
            atualizarQuantidades();
        }
        /// <summary>
        /// Only administrators may change the production parameter. A null logged operator and a
        /// null idnAdministrador both count as not an administrator.
        /// </summary>
        private void bbiAlterarParametroProducao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Verifica se o usuário é administrador
            if (ConfiguracaoOperador.OperadorLogado == null || !(ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false))
            {
                XtraMessageBox.Show("Apenas administradores podem alterar o parâmetro de produção.", "Acesso Negado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Verifica se a OP está cancelada
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = db.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // Cancelled orders are the only status blocked here. Every other status may have
                // its parameter changed.
                if (itemUpd.status == "CANCELADA")
                {
                    XtraMessageBox.Show("Não é possível alterar o parâmetro de uma OP cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // Abre o formulário para selecionar o parâmetro
            using (FAlterarParametroProducao frmParametro = new FAlterarParametroProducao(idOrdemProducao))
            {
                // The order is reloaded only when the dialog returns OK; any other result leaves
                // the screen as it was.
                if (frmParametro.ShowDialog() == DialogResult.OK)
                {
                    carregarDadosOP();
                }
            }
        }
        /// <summary>
        /// Forced cancellation uses the same administrator gate as the parameter change. Staleness
        /// is checked and an order already cancelled is refused before the dialog opens.
        /// </summary>
        private void bbiCancelarOPForcado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado == null || !(ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false))
            {
                XtraMessageBox.Show("Apenas administradores podem executar o Cancelamento Forçado de OP.", "Acesso Negado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (ZalroLixEntities db = new ZalroLixEntities()) {
                OrdemProducao itemUpd = db.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                if (itemUpd.status == "CANCELADA")
                {
                    XtraMessageBox.Show("Esta OP já está cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            using (FCancelarOPForcado frm = new FCancelarOPForcado(idOrdemProducao))
            {
                // Both conditions are needed: an OK result without CancelamentoRealizado does not
                // trigger a reload.
                if (frm.ShowDialog() == DialogResult.OK && frm.CancelamentoRealizado)
                {
                    // Recarrega os dados da OP para refletir o cancelamento
                    carregarDadosOP();
                }
            }
        }
        /// <summary>
        /// Sets the order to FINALIZADA and stamps dataFinalizacaoOP with the current time. Packing
        /// requirements apply only when production is registered at packing; other registration
        /// types finalize without them.
        /// </summary>
        private void bbiFinalizarOP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = dbSis.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                if (itemUpd.registroProducao.Is(RegistroProducaoOP.NoEnvasamento))
                {
                    // At least one packing record must exist before finalizing.
                    var existeEnvase = itemUpd.OrdemProducaoEnvasamento.Any();
                    if (!existeEnvase)
                    {
                        XtraMessageBox.Show("Esta OP ainda não possui registro de Envase, não será possível finalizar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Only a positive remaining balance blocks finalizing; zero or negative
                    // passes. The 0.## format shows 12.5 as "12.5" and 3 as "3".
                    if (itemUpd.saldoEnvasar > 0)
                    {
                        XtraMessageBox.Show($"A OP possui um saldo de '{itemUpd.saldoEnvasar.ToString("0.##")} {itemUpd.unidadeMedida}' para Envase, não será possível finalizar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }   

                itemUpd.dataFinalizacaoOP = DateTime.Now;
                itemUpd.status = "FINALIZADA";
                dbSis.SaveChanges(); 
                Funcoes.OrdemProducaoSalvarStatus(itemUpd);

                atualizarStatusBotoes(itemUpd.status);
                XtraMessageBox.Show("Ordem de Produção finalizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Toggles pause. PAUSADA returns to INICIADA without confirmation, while any other status
        /// asks for confirmation before becoming PAUSADA; answering No returns without saving.
        /// </summary>
        private void bbiPausarOP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = dbSis.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                if (itemUpd.status == "PAUSADA")
                    itemUpd.status = "INICIADA";
                else if (XtraMessageBox.Show("Confirma a Pausa da OP?", "Confirmar pausa", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    itemUpd.status = "PAUSADA";
                else
                    return;

                dbSis.SaveChanges();
                Funcoes.OrdemProducaoSalvarStatus(itemUpd);
                atualizarStatusBotoes(itemUpd.status);
            }
        }
        /// <summary>
        /// Cancels the order once no production has been recorded under its registration type. A
        /// blank or unrecognised registroProducao skips both record checks.
        /// </summary>
        private void bbiCancelarOP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = dbSis.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(itemUpd))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // When production is registered at apontamento, any apontamento blocks
                // cancellation.
                if (itemUpd.registroProducao.Is(RegistroProducaoOP.NoApontamento))
                {
                    var existeApontamento = itemUpd.OrdemProducaoApontamento.Any();
                    if (existeApontamento)
                    {
                        XtraMessageBox.Show("A OP já possui registro de Produção, não será possível cancelar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (itemUpd.registroProducao.Is(RegistroProducaoOP.NoEnvasamento))
                {
                    var existeEnvase = itemUpd.OrdemProducaoEnvasamento.Any();
                    if (existeEnvase)
                    {
                        XtraMessageBox.Show("A OP já possui registro de Produção, não será possível cancelar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                if (XtraMessageBox.Show($"Deseja realizar o Cancelamento da OP?\r\n\r\nOBS: esta ação NÃO poderá ser revertida.", "Confirmar cancelamento", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // A blank or whitespace reason aborts silently, so nothing is saved and the
                    // status stays unchanged.
                    string justificativa = Funcoes.InputBoxJustificativa($"Informe o Motivo do Cancelamento", "Motivo do Cancelamento", string.Empty);
                    if(!string.IsNullOrWhiteSpace(justificativa))
                    {
                        itemUpd.motivoCancelamento = justificativa;
                        itemUpd.status = "CANCELADA";
                        dbSis.SaveChanges();
                        Funcoes.OrdemProducaoSalvarStatus(itemUpd);
                        // Input reversal runs after the cancelled status is saved, called with
                        // quantity 0 and false, unlike the partial close, which passes the missing
                        // quantity and true.
                        Funcoes.OrdemProducaoEstornoInsumos(itemUpd.id, 0, false);
                        atualizarStatusBotoes(itemUpd.status);
                    }
                }                    
            }
        }
        /// <summary>
        /// Opens the label screen for this order. The order id is cast to int and the control is
        /// hosted in a form from Funcoes.exibeUserControl; both the form and the control are
        /// disposed, then the label grid is reloaded.
        /// </summary>
        private void bbiEtiquetas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucOrdemCargaEtiquetas ucOpEtiqueta = new ucOrdemCargaEtiquetas((int)this.idOrdemProducao, "OrdemProducao");
            Form frmOpEtiqueta = Funcoes.exibeUserControl(ucOpEtiqueta);
            frmOpEtiqueta.ShowDialog();
            frmOpEtiqueta.Dispose();
            ucOpEtiqueta.Dispose();

            carregarEtiquetas();
        }
        #endregion
        #region Conferência Qualidade
        /// <summary>
        /// Every conference row reports itself as non-empty, so the expand button shows even before
        /// its results are loaded.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) => e.IsEmpty = false;
        /// <summary>
        /// Results load on demand for each row that is expanded, using the conference id of that
        /// row. Rows that are not DadosOPConferenciaQualidade get no child list.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            if (e.RelationIndex == 0)
                if (gvConferenciaQualidade.GetRow(e.RowHandle) is DadosOPConferenciaQualidade dadoConferencia)
                    e.ChildList = carregarConferenciaQualidadeResultados(dadoConferencia.id);
        }
        /// <summary>
        /// Detail rows use gvConferenciaResultado as their pattern view, so its columns define how
        /// results appear.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvConferenciaResultado;
        }
        /// <summary>
        /// Each conference has exactly one detail level, the results, which is why the other
        /// handlers check only RelationIndex 0.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) => e.RelationCount = 1;
        /// <summary>
        /// Sets the caption shown on the detail tab.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e){
            if (e.RelationIndex == 0)
                e.RelationName = "Resultados";
        }
        /// <summary>
        /// Sets the level name that identifies the detail relation, separate from the caption set
        /// by the previous handler.
        /// </summary>
        private void gvConferenciaQualidade_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = $"OrdemProducaoConferenciaQualidadeResultados";
        }
        /// <summary>
        /// Editing is refused when the order is cancelled, closed partially or totally, or
        /// finalized. No staleness check runs here, and the status read comes straight from the
        /// database.
        /// </summary>
        private void beEditarConferencia_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = db.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (itemUpd.status == "CANCELADA" || itemUpd.status == "ENCERRADA_PARCIAL" || itemUpd.status == "ENCERRADA_TOTAL" || itemUpd.status == "FINALIZADA")
                {
                    XtraMessageBox.Show("A Conferência não poderá ser alterada, pois a OP está finalizada ou cancelada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Inclui/Alterar Conferência
            DadosOPConferenciaQualidade dados = gvConferenciaQualidade.GetRow(gvConferenciaQualidade.FocusedRowHandle) as DadosOPConferenciaQualidade;
            // The dialog gets the id of the focused conference row, and the conference list is
            // reloaded after it closes.
            ucOrdemProducaoConferenciaQualidade ucConferencia = new ucOrdemProducaoConferenciaQualidade(dados.id);
            ucConferencia.ShowDialog();
            ucConferencia.Dispose();

            // Recarrega a listagem
            carregarConferenciaQualidade();
        }
        /// <summary>
        /// Deletes the focused conference after the same status block and a confirmation. Its
        /// results are deleted first and the conference last, and one SaveChanges commits both.
        /// </summary>
        private void beRemoverConferencia_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                OrdemProducao itemUpd = db.OrdemProducao.FirstOrDefault(p => p.id == idOrdemProducao);
                if (itemUpd.status == "CANCELADA" || itemUpd.status == "ENCERRADA_PARCIAL" || itemUpd.status == "ENCERRADA_TOTAL" || itemUpd.status == "FINALIZADA")
                {
                    XtraMessageBox.Show($"A Conferência não poderá ser removida, pois a OP está finalizada ou cancelada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (XtraMessageBox.Show($"Deseja realizar a exclusão da Conferência selecionada?\r\n\r\nOBS: esta ação NÃO poderá ser revertida.", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return;

                var idConferencia = (gvConferenciaQualidade.GetRow(gvConferenciaQualidade.FocusedRowHandle) as DadosOPConferenciaQualidade).id;
                var consulta = db.OrdemProducaoConferenciaQualidade.FirstOrDefault(p => p.id == idConferencia);
                // ToList copies the results first, because deleting an entity removes it from the
                // navigation collection being looped over.
                foreach (var item in consulta.OrdemProducaoConferenciaQualidadeResultados.ToList())
                    db.OrdemProducaoConferenciaQualidadeResultados.DeleteObject(item);
                db.OrdemProducaoConferenciaQualidade.DeleteObject(consulta);
                db.SaveChanges();
                // Recarrega a listagem
                carregarConferenciaQualidade();
            }
        }
        #endregion
        #region Apontamentos
        /// <summary>
        /// Prints the production label for the focused apontamento row, passing the order id, the
        /// apontamento id and 0.
        /// </summary>
        private void beImprimirEtiquetaProducao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var idApontamento = (gvApontamentosProducao.GetRow(gvApontamentosProducao.FocusedRowHandle) as DadosOPApontamentos).id;
            ucGeracaoEtiquetaOrdemProducao ucGeraEtiquetaOp = new ucGeracaoEtiquetaOrdemProducao(idOrdemProducao, idApontamento, 0);
            ucGeraEtiquetaOp.ShowDialog();
            ucGeraEtiquetaOp.Dispose();
        }
        /// <summary>
        /// Prints the box label for the focused apontamento through the constructor overload that
        /// takes true first.
        /// </summary>
        private void beImprimirEtiquetaCaixa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var idApontamento = (gvApontamentosProducao.GetRow(gvApontamentosProducao.FocusedRowHandle) as DadosOPApontamentos).id;
            ucGeracaoEtiquetaOrdemProducao ucGeraEtiquetaOp = new ucGeracaoEtiquetaOrdemProducao(true, idOrdemProducao, idApontamento);
            ucGeraEtiquetaOp.ShowDialog();
            ucGeraEtiquetaOp.Dispose();
        }
        #endregion
    }
}
