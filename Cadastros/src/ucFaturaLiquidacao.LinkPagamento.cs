/*
 * Manages payment links for an invoice from the link grid: regenerating, cancelling, refreshing
 * status, sending by WhatsApp and deleting the focused link, and supplying each link's history as
 * the grid's detail rows. Each action handler reads the focused row's idLink, loads the link
 * through the shared context `modelo` or a new short-lived context, parses its status text into
 * StatusLinkPagamento, and allows or blocks the action by that status. The action buttons are
 * disabled by desativaBotoes at the start of a handler and enabled again on its exit paths. Slow
 * service calls show a wait form, which is closed in finally blocks.
 */
using DevExpress.Utils;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using clLinkPagamento;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : Componentes.ucCadastro
    {
        /// <summary>
        /// Regenerates the focused link by opening ucFaturaLinkPagamento in Regerar mode for the
        /// same invoice and installments. Paid links are refused. Open, cancelled, inactive and
        /// expired links ask for confirmation first. A status that does not parse becomes Invalido
        /// and matches none of those branches, so it goes straight to regeneration.
        /// </summary>
        private async void btnRegerarLink_Click(object sender, EventArgs e)
        {
            desativaBotoes(false);

            var idLinkGrid = tgvLinkPagamento.GetFocusedRowCellValue("idLink");
            if (idLinkGrid == null)
                return;

            int idLink = Convert.ToInt32(idLinkGrid);

            var link = modelo.LinkPagamento
                .FirstOrDefault(l => l.id == idLink);

            // The entity is reloaded from the store so a status changed elsewhere, by another user
            // or by the gateway, decides the checks below rather than a cached copy. A missing
            // link is not refreshed and is handled by the null check.
            if (link != null)
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, link);

            if (link == null)
            {
                MessageBox.Show(
                    "Link não encontrado.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                desativaBotoes(true);
                return;
            }

            // Unrecognised or empty status text is treated as Invalido, so it never matches Pago
            // and is not blocked here.
            if (!Enum.TryParse(link.status, out clLinkPagamento.DTOs.StatusLinkPagamento status))
                status = clLinkPagamento.DTOs.StatusLinkPagamento.Invalido;

            // ========================================
            // Validações de status
            // ========================================

            if (status == clLinkPagamento.DTOs.StatusLinkPagamento.Pago)
            {
                MessageBox.Show(
                    "Este link já foi pago e não pode ser regerado.",
                    "Link de Pagamento",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                desativaBotoes(true);
                return;
            }

            // Only an open link is inactivated below. For the other statuses, a No answer
            // re-enables the buttons and leaves without touching the link.
            if (status == clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto)
            {
                var confirmarInativacao = MessageBox.Show(
                    "Este link será inativado e um novo poderá ser gerado.\n\n" +
                    "Deseja continuar?",
                    "Regerar Link",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);

                if (confirmarInativacao != DialogResult.Yes)
                {
                    desativaBotoes(true);
                    return;
                }
            }
            else if (status == clLinkPagamento.DTOs.StatusLinkPagamento.Cancelado)
            {
                var confirmarCancelado = MessageBox.Show(
                    "Este link está cancelado.\n\n" +
                    "Deseja gerá-lo novamente?",
                    "Link de Pagamento",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information);

                if (confirmarCancelado != DialogResult.Yes)
                {
                    desativaBotoes(true);
                    return;
                }
            }
            else if (status == clLinkPagamento.DTOs.StatusLinkPagamento.Inativo)
            {
                var confirmarInativo = MessageBox.Show(
                    "Este link está Inativo.\n\n" +
                    "Deseja gerá-lo novamente?",
                    "Link de Pagamento",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information);

                if (confirmarInativo != DialogResult.Yes)
                {
                    desativaBotoes(true);
                    return;
                }
            }
            else if (status == clLinkPagamento.DTOs.StatusLinkPagamento.Expirado)
            {
                var confirmarExpirado = MessageBox.Show(
                    "Este link está expirado.\n\n" +
                    "Deseja gerá-lo novamente?",
                    "Link de Pagamento",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information);

                if (confirmarExpirado != DialogResult.Yes)
                {
                    desativaBotoes(true);
                    return;
                }
            }

            // From here on, the finally block closes the wait form and re-enables the buttons on
            // every exit, including the early return when no installments are found and any
            // exception shown by the catch.
            try
            {
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                clLinkPagamento.LinkPagamentoService service = new clLinkPagamento.LinkPagamentoService();

                System.Collections.Generic.List<int> parcelas;

                // ========================================
                // Se estiver aberto, inativa primeiro
                // ========================================

                if (status == clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto)
                {
                    parcelas = await service.InativarParaRegeracao(idLink);
                    status = clLinkPagamento.DTOs.StatusLinkPagamento.Inativo;
                }
                else
                {
                    parcelas = modelo.LinkPagamentoParcela
                        .Where(lp => lp.idLinkPagamento == idLink)
                        .Select(lp => lp.FaturaParcela.parcela)
                        .ToList();
                }

                // Without installments there is nothing to build a new link from, so the handler
                // stops after the warning.
                if (!parcelas.Any())
                {
                    MessageBox.Show(
                        "Não foi possível identificar parcelas para gerar o link.",
                        "Link de Pagamento",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    return;
                }

                // Re-reads the link to get its invoice id. First throws if the row no longer
                // exists, and the catch below shows that error.
                var linkAtualizado = modelo.LinkPagamento
                    .First(l => l.id == idLink);

                // The regeneration screen takes nullable installment numbers, so each int is
                // widened. For example, [1, 2] becomes [1?, 2?] with the same order and values.
                var parcelasNullable = parcelas
                    .Select(p => (int?)p)
                    .ToList();

                var tela = new ucFaturaLinkPagamento(
                    linkAtualizado.idFatura,
                    parcelasNullable,
                    ModoLinkPagamento.Regerar,
                    idLink);

                // ShowDialog blocks until the user closes the regeneration screen. Only then is
                // the control disposed and the link list re-queried, so the grid shows the result
                // of the regeneration.
                Funcoes.exibeUserControl(
                    tela,
                        true,
                        true,
                        false,
                    nomeTela: "Regerar Link de Pagamento")
                    .ShowDialog();

                tela.Dispose();

                btnConsultarLinks.PerformClick();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    ex.Message,
                    "Erro",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                desativaBotoes(true);
            }
        }
        /// <summary>
        /// Cancels the focused link through the service, but only when it is open and the user
        /// confirms. Every other recognised status gets an information message and no change. The
        /// buttons are re-enabled after the switch, whichever branch ran.
        /// </summary>
        private async void btnCancelarLinkPagamento_Click(object sender, EventArgs e)
        {
            desativaBotoes(false);

            var idLinkGrid = tgvLinkPagamento.GetFocusedRowCellValue("idLink");
            if (idLinkGrid == null) return;

            int idLink = Convert.ToInt32(idLinkGrid);

            // The link is read from the shared context without a refresh, so the status checked
            // here is the one the context already holds.
            var link = modelo.LinkPagamento.FirstOrDefault(l => l.id == idLink);

            if (link == null)
            {
                MessageBox.Show(
                    "Link não encontrado.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                desativaBotoes(true);
                return;
            }

            // The parse result is ignored, so the switch uses whatever value TryParse leaves in
            // status. A value that matches no case shows no message.
            Enum.TryParse(link.status, out clLinkPagamento.DTOs.StatusLinkPagamento status);

            switch (status)
            {
                case clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto:
                    var dialogResult = MessageBox.Show(
                        "Deseja cancelar este link?",
                        "Confirmação",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning);

                    // Break leaves the switch, and the buttons are enabled again after it as well.
                    if (dialogResult != System.Windows.Forms.DialogResult.Yes)
                    {
                        desativaBotoes(true);
                        break;
                    }

                    try
                    {
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Cancelando Link..", true, true);

                        clLinkPagamento.LinkPagamentoService service = new clLinkPagamento.LinkPagamentoService();
                        // The wait form is closed in the finally block whether the cancellation
                        // succeeds or throws. On success, the list is re-queried so the grid shows
                        // the new status.
                        await service.CancelarLink(Convert.ToInt32(idLink));

                        MessageBox.Show(
                            "Link cancelado.", "",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                        btnConsultarLinks.PerformClick();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    }

                    break;

                // These statuses are terminal for cancelling. The message names the status through
                // its enum name.
                case clLinkPagamento.DTOs.StatusLinkPagamento.Pago:
                case clLinkPagamento.DTOs.StatusLinkPagamento.Cancelado:
                case clLinkPagamento.DTOs.StatusLinkPagamento.Expirado:
                case clLinkPagamento.DTOs.StatusLinkPagamento.Inativo:

                    MessageBox.Show(
                        string.Format($"Este link já está { status }."),
                        "Link de Pagamento",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    break;

                case clLinkPagamento.DTOs.StatusLinkPagamento.Invalido:

                    MessageBox.Show(
                        string.Format($"Este link tem status de { status }, refaça sua geração se necessário."),
                        "Link de Pagamento",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    break;
            }

            desativaBotoes(true);


        }
        /// <summary>
        /// Asks the service for the current gateway status of the focused link. A result with
        /// Sucesso false shows its own message, using the icon given by TipoMensagem. The grid is
        /// then redrawn from its current data source, and the finally block closes the wait form
        /// and re-enables the buttons.
        /// </summary>
        private async void btnObterStatusLink_Click(object sender, EventArgs e)
        {
            desativaBotoes(false);

            var idLinkRow = tgvLinkPagamento.GetFocusedRowCellValue("idLink");

            if (idLinkRow == null)
                return;

            int idLink = Convert.ToInt32(idLinkRow);

            try
            {
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Atualizando Status..", true, true);

                clLinkPagamento.LinkPagamentoService service = new clLinkPagamento.LinkPagamentoService();

                var retorno = await service.ObterStatusLink(idLink);

                if (!retorno.Sucesso)
                {
                    MessageBox.Show(
                        retorno.Mensagem,
                        "Link de Pagamento",
                        MessageBoxButtons.OK,
                        retorno.TipoMensagem);
                }

                // Atualiza Grid
                gridLinkPagamento.RefreshDataSource();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    ex.Message,
                    "Erro",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                desativaBotoes(true);
            }
        }

        /// <summary>
        /// Looks up a bank account with its card product in a separate context, which is disposed
        /// when the method ends. It throws when the account is missing or has no
        /// idCartaoProdutoLinkPagamento. Otherwise it returns the product's idAdministradora in the
        /// first tuple element and the product id in the second.
        /// </summary>
        private (int idLinkPagamento, int idCartaoProdutoLinkPagamento) ObterAdministradoraPorConta(int idConta)
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                var conta = db.Conta
                              .Include("CartaoProdutos")
                              .FirstOrDefault(c => c.id == idConta);

                // The null-conditional covers both a missing account and an account without a
                // configured product with a single check.
                if (conta?.idCartaoProdutoLinkPagamento == null)
                    throw new Exception("A conta bancária vinculada ao link não possui um produto de cartão padrão configurado. Necessário informar para recebimentos em cartão.");

                var produto = conta.CartaoProdutos;

                return (produto.idAdministradora, produto.id);
            }
        }
        /// <summary>
        /// Despite the name, passing true enables all five link action buttons, while false (the
        /// default) disables them. Handlers call it with false on entry and with true on exit, so
        /// only one action runs at a time.
        /// </summary>
        private void desativaBotoes(bool ativar = false)
        {
            if (ativar)
            {
                btnObterStatusLink.Enabled = true;
                btnCancelarLinkPagamento.Enabled = true;
                btnRegerarLink.Enabled = true;
                btnExcluirLinkPagamento.Enabled = true;
                btnEnviarLinkWhatsapp.Enabled = true;
            }
            else
            {
                btnObterStatusLink.Enabled = false;
                btnCancelarLinkPagamento.Enabled = false;
                btnRegerarLink.Enabled = false;
                btnExcluirLinkPagamento.Enabled = false;
                btnEnviarLinkWhatsapp.Enabled = false;
            }
        }

        /// <summary>
        /// Sends the focused link by WhatsApp, but only when its status parses and is EmAberto. The
        /// status is read through a new context rather than the shared `modelo`, so the value comes
        /// from the database at the time of the click.
        /// </summary>
        private void btnEnviarLinkWhatsapp_Click(object sender, EventArgs e)
        {
            desativaBotoes(false);

            var idLinkGrid = tgvLinkPagamento.GetFocusedRowCellValue("idLink");
            if (idLinkGrid == null)
            {
                desativaBotoes(true);
                return;
            }

            int idLink = Convert.ToInt32(idLinkGrid);

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var link = db.LinkPagamento.FirstOrDefault(l => l.id == idLink);
                if (link == null)
                {
                    MessageBox.Show(
                        "Link não encontrado.",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    desativaBotoes(true);
                    return;
                }

                if (!Enum.TryParse(link.status, out clLinkPagamento.DTOs.StatusLinkPagamento status) || status != clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto)
                {
                    MessageBox.Show(
                        "O link selecionado não está em aberto.",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    desativaBotoes(true);
                    return;
                }

                // The link is identified to the WhatsApp helper by its gateway transaction id, not
                // by the local idLink.
                Funcoes.LinkPagamentoEnviarWhatsApp(link.idTransacaoGateway);
            }

            desativaBotoes(true);
        }
        /// <summary>
        /// Gives each action cell its button editor and sets it read-only according to the row's
        /// status. Regerar is read-only only for paid links. Cancelar and Obter Status are editable
        /// only for open links. Unparsable status text counts as Invalido, which leaves Regerar
        /// editable and the other two read-only.
        /// </summary>
        private void tgvLinkPagamento_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Negative handles are not data rows, such as group or new-item rows, so they keep
            // their default editor.
            if (e.RowHandle < 0)
                return;

            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            string statusTexto =
                view.GetRowCellValue(
                    e.RowHandle,
                    "status")?.ToString();

            if (!Enum.TryParse(
                    statusTexto,
                    out clLinkPagamento.DTOs.StatusLinkPagamento status))
            {
                status =
                    clLinkPagamento.DTOs.StatusLinkPagamento.Invalido;
            }

            // ----------------------------------------
            // Regerar
            // ----------------------------------------
            if (e.Column.Caption == "Regerar Link")
            {
                btnRegerarLink.ReadOnly =
                    status ==
                    clLinkPagamento.DTOs.StatusLinkPagamento.Pago;

                e.RepositoryItem = btnRegerarLink;
            }

            // ----------------------------------------
            // Cancelar
            // ----------------------------------------
            if (e.Column.Caption == "Cancelar Link")
            {
                btnCancelarLinkPagamento.ReadOnly =
                    status !=
                    clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto;

                e.RepositoryItem = btnCancelarLinkPagamento;
            }

            // ----------------------------------------
            // Obter Status
            // ----------------------------------------
            if (e.Column.Caption == "Obter Status")
            {
                btnObterStatusLink.ReadOnly =
                    status !=
                    clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto;

                e.RepositoryItem = btnObterStatusLink;
            }
        }
        /// <summary>
        /// Deletes the focused link after confirmation, unless the link is open or paid. Cancelled,
        /// inactive, expired and Invalido links may be deleted. After deletion, the buttons are
        /// re-enabled and the link list is re-queried.
        /// </summary>
        private async void btnExcluirLinkPagamento_Click(object sender, EventArgs e)
        {
            desativaBotoes(false);

            var idLinkGrid = tgvLinkPagamento.GetFocusedRowCellValue("idLink");
            if (idLinkGrid == null)
            {
                desativaBotoes(true);
                return;
            }

            int idLink = Convert.ToInt32(idLinkGrid);

            var link = modelo.LinkPagamento
                .FirstOrDefault(l => l.id == idLink);

            if (link == null)
            {
                MessageBox.Show(
                    "Link não encontrado.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                desativaBotoes(true);
                return;
            }

            if (!Enum.TryParse(link.status, out clLinkPagamento.DTOs.StatusLinkPagamento status))
                status = clLinkPagamento.DTOs.StatusLinkPagamento.Invalido;

            // ========================================
            // Validações de status
            // ========================================

            if (status == clLinkPagamento.DTOs.StatusLinkPagamento.EmAberto)
            {
                MessageBox.Show(
                    "Este link está em aberto.\n\n" +
                    " Ele deve estar inativado ou expirado para ser excluído.",
                    "Exclusão de Link",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                desativaBotoes(true);
                return;
            }

            if (status == clLinkPagamento.DTOs.StatusLinkPagamento.Pago)
            {
                MessageBox.Show(
                    "Este link já foi pago e não pode ser excluído.",
                    "Exclusão de Link",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                desativaBotoes(true);
                return;
            }

            // ========================================
            // Confirmação
            // ========================================

            var confirmar = MessageBox.Show(
                "Deseja realmente excluir este link de pagamento?\n\n" +
                " Esta ação não poderá ser desfeita.",
                "Excluir Link de Pagamento",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);

            if (confirmar != DialogResult.Yes)
            {
                desativaBotoes(true);
                return;
            }

            // The deletion itself is done by Funcoes.ExcluirLinkPagamento on the entity loaded
            // from the shared context.
            Funcoes.ExcluirLinkPagamento(link);

            desativaBotoes(true);

            // Atualiza a consulta
            btnConsultarLinks.PerformClick();
        }
        /// <summary>
        /// Decides whether a master row shows an expand button. The row counts as empty when its
        /// link has no LinkPagamentoHistorico rows, and then its history cannot be opened.
        /// </summary>
        private void tgvLinkPagamento_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            LinkPagamentoConsulta link = (LinkPagamentoConsulta)tgvLinkPagamento.GetRow(e.RowHandle);

            if (link != null)
            {
                int total = modelo.LinkPagamentoHistorico
                    .Where(c => c.idLinkPagamento == link.idLink)
                    .Count();

                e.IsEmpty = total == 0;
            }
        }
        /// <summary>
        /// Supplies the detail rows for relation 0, the history. This pairs with
        /// MasterRowGetRelationCount, which declares exactly one relation.
        /// </summary>
        private void tgvLinkPagamento_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            LinkPagamentoConsulta link = (LinkPagamentoConsulta)tgvLinkPagamento.GetRow(e.RowHandle);

            if (link != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = carregarHistorico(link.idLink);
            }
        }

        /// <summary>
        /// Loads a link's history rows from the shared context. It refreshes them with StoreWins so
        /// the detail view shows database values rather than cached ones. With no grid selection or
        /// an idLink of 0, it shows a prompt and returns an empty list.
        /// </summary>
        private System.Collections.Generic.List<BancoDados.LinkPagamentoHistorico> carregarHistorico(int idLink = 0)
        {
            var listaHistorico =
                new System.Collections.Generic.List<BancoDados.LinkPagamentoHistorico>();

            if (tgvLinkPagamento.SelectedRowsCount == 0 || idLink == 0)
            {
                MessageBox.Show("Selecione um link na lista");
                return listaHistorico;
            }

            listaHistorico = modelo.LinkPagamentoHistorico
                .Where(h => h.idLinkPagamento == idLink)
                .ToList();

            // Refresh only overwrites entities already in the list. Rows added to the store after
            // the query above stay out until the next load.
            modelo.Refresh(
                System.Data.Entity.Core.Objects.RefreshMode.StoreWins,
                listaHistorico);

            return listaHistorico;
        }


        /// <summary>
        /// Relation 0 is shown with the designer-built gvHistoricoLink view, so its columns come
        /// from that view.
        /// </summary>
        private void tgvLinkPagamento_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvHistoricoLink;
        }

        /// <summary>
        /// Every master row reports one relation, the history. The index-0 checks in the other
        /// Master* handlers rely on this.
        /// </summary>
        private void tgvLinkPagamento_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// This sets the tab caption the user sees for the detail, while MasterRowGetRelationName
        /// below sets the internal relation name.
        /// </summary>
        private void tgvLinkPagamento_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Histórico";
        }

        private void tgvLinkPagamento_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "LinkPagamentoHistorico";
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
