/*
 * Removes or edits equipment on a service order and runs the job-cost tab. The cost tab reloads
 * every time it is opened: carregarCustosObra gets a summary from CustoObraService through a
 * short-lived ZalroLixEntities context, binds its expense list to the grid and writes the totals
 * as formatted label text. The new, link, unlink and edit actions each open a dialog or call the
 * service, then reload the tab so the grid and totals match the database. Removing equipment
 * changes only the in-memory list and its binding; no database call is made here.
 */
using BancoDados;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        private void beRemoverEquipamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is removed.
            if (gvMaquinasEquipamentos.FocusedRowHandle < 0) return;
            // Removal is allowed only when the status string exactly equals "Aberta". The
            // comparison is case-sensitive.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (MessageBox.Show("Confirma a exclusão do Equipamento?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No) return;
                OrdemServicoMaquinasEquipamentos o = gvMaquinasEquipamentos.GetRow(gvMaquinasEquipamentos.FocusedRowHandle) as OrdemServicoMaquinasEquipamentos;
                // This changes only the bound collection. ResetBindings then makes the grid
                // re-read it.
                maquinasEquipamentos.Remove(o);
                bsMaquinasEquipamentos.ResetBindings(false);
            }
        }
        private void beEditarEquipamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.editarEquipamento();
        }
        private void tabbedControlGroup1_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // Costs are fetched each time the tab is shown, not once, so the figures are fresh on
            // every visit.
            if (e.Page == lcgCustosObra) carregarCustosObra();
        }
        /// <summary>
        /// Carrega o resumo financeiro da obra e a lista de despesas vinculadas a esta OS.
        /// </summary>
        private void carregarCustosObra()
        {
            // An OS that has not been saved has no positive id. A null idnCancelada counts as not
            // cancelled.
            bool temOS = ordemServico != null && ordemServico.id > 0;
            bool cancelada = temOS && ordemServico.idnCancelada.GetValueOrDefault(false);

            // A cancelled OS can get no new or newly linked expenses. Its existing ones can still
            // be unlinked, edited and refreshed.
            sbNovaDespesaObra.Enabled = temOS && !cancelada;
            sbVincularDespesasObra.Enabled = temOS && !cancelada;
            sbDesvincularDespesaObra.Enabled = temOS;
            sbEditarDespesaObra.Enabled = temOS;
            sbAtualizarCustosObra.Enabled = temOS;

            if (!temOS)
            {
                gcDespesasObra.DataSource = null;
                lblResumoObra.Text = "Grave a Ordem de Serviço para vincular as despesas.";
                return;
            }

            ResumoCustoObra resumo;
            // The context exists only while the summary is calculated.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                resumo = CustoObraService.CalcularResumo(db, ordemServico.id);
            }

            gcDespesasObra.DataSource = resumo.despesas;
            lblResumoObra.Text = montarTextoResumoObra(resumo, cancelada);
        }

        /// <summary>
        /// Monta o resumo da obra com as tags de formatação DevExpress.
        /// </summary>
        private static string montarTextoResumoObra(ResumoCustoObra r, bool cancelada)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();

            // The text uses DevExpress tags such as <b>, <color> and <br>, not plain text.
            if (cancelada) s.Append("<color=red><b>OS cancelada</b></color> - as despesas continuam no contas a pagar.<br><br>");

            s.Append("<b>Receita</b><br>");
            s.Append("Valor da OS: " + r.valorOrdemServico.ToString("N2") + "<br>");
            s.Append("Faturado: " + r.valorFaturado.ToString("N2") + "<br><br>");

            s.Append("<b>Custos</b><br>");
            s.Append("Produtos: " + r.custoProdutos.ToString("N2") + "<br>");
            s.Append("Serviços: " + r.custoServicos.ToString("N2") + "<br>");
            s.Append("Despesas (" + r.despesas.Count + "): " + r.despesasLancadas.ToString("N2") + "<br>");
            s.Append("&nbsp;&nbsp;pagas " + r.despesasPagas.ToString("N2") + " / em aberto " + r.despesasEmAberto.ToString("N2") + "<br>");
            s.Append("<b>Custo total: " + r.custoTotal.ToString("N2") + "</b><br><br>");

            // A zero result counts as non-negative and shows green. For example, a resultado of
            // -150.5 shows in red as -150.50 with "N2" formatting.
            string corResultado = r.resultado < 0 ? "red" : "green";
            s.Append("<b>Resultado: <color=" + corResultado + ">" + r.resultado.ToString("N2") + " (" + r.margemPercentual.ToString("N2") + "%)</color></b><br>");
            // This note only names the base, chosen by whether valorFaturado is positive.
            // margemPercentual comes already computed in the summary.
            s.Append("<size=-1>Sobre o " + (r.valorFaturado > 0 ? "valor faturado" : "valor da OS (nada faturado ainda)") + "</size>");

            return s.ToString();
        }

        /// <summary>
        /// IDs das faturas selecionadas na lista de despesas da obra.
        /// </summary>
        private List<int> despesasObraSelecionadas()
        {
            // Negative handles (group rows) and rows that are not DespesaObraDTO are skipped. With
            // no selection the list is empty.
            return gvDespesasObra.GetSelectedRows().Where(h => h >= 0).Select(h => gvDespesasObra.GetRow(h) as DespesaObraDTO).Where(d => d != null).Select(d => d.idFatura).ToList();
        }
        /// <summary>
        /// Nova despesa direta da obra - já abre a fatura vinculada a esta OS.
        /// </summary>
        private void sbNovaDespesaObra_Click(object sender, EventArgs e)
        {
            // The new fatura is preset to this OS and its emitter. It closes after saving instead
            // of starting another entry.
            ucCadFatura tela = new ucCadFatura(false, false);
            tela.idOrdemServicoCustoInicial = ordemServico.id;
            tela.idEmitenteOrdemServicoCustoInicial = ordemServico.idEmitente;
            tela.FecharAoGravar = true;
            tela.NovoAposSalvar = false;

            Form form = Funcoes.exibeUserControl(tela, true, false, false, "");
            form.ShowDialog();
            // The form is disposed before the hosted control. The tab is reloaded even if the user
            // cancelled the dialog.
            form.Dispose();
            tela.Dispose();

            carregarCustosObra();
        }
        /// <summary>
        /// Busca contas a pagar já lançadas e vincula a esta OS.
        /// </summary>
        private void sbVincularDespesasObra_Click(object sender, EventArgs e)
        {
            // Builds a label such as "OS 123 - razaosocial". A missing number shows as 0, and the
            // partner part is left out when there is no parceiro.
            string rotulo = "OS " + ordemServico.numeroOS.GetValueOrDefault(0) + (ordemServico.parceiro != null ? " - " + ordemServico.parceiro.razaosocial : "");
            // The tab is reloaded only when the dialog returns true.
            if (FVincularDespesasObra.Exibir(ordemServico.id, ordemServico.idEmitente, rotulo, ordemServico.dataHora)) carregarCustosObra();
        }
        private void sbDesvincularDespesaObra_Click(object sender, EventArgs e)
        {
            List<int> idsFatura = despesasObraSelecionadas();
            if (idsFatura.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecione na lista as despesas que deseja desvincular da Ordem de Serviço.", "Custos da OS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The default button is No (Button2), so the user must press Yes on purpose.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Desvincular " + idsFatura.Count + " despesa(s) desta Ordem de Serviço?\r\n\r\nAs faturas continuam no financeiro; só deixam de compor o custo desta OS.", "Custos da OS", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // All selected faturas are passed in one call, with null where an OS id would
                    // go.
                    CustoObraService.AlterarVinculo(db, idsFatura, null);
                }
            }
            catch (Exception ex)
            {
                // GetBaseException gives the innermost cause, which is often more useful than a
                // wrapper message.
                DevExpress.XtraEditors.XtraMessageBox.Show("Não foi possível desvincular: " + ex.GetBaseException().Message, "Custos da OS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The tab reloads even after a failure, so the grid shows whatever state the database
            // now holds.
            carregarCustosObra();
        }
        /// <summary>
        /// Abre a despesa selecionada para edição.
        /// </summary>
        private void sbEditarDespesaObra_Click(object sender, EventArgs e)
        {
            // Only the focused row is edited, even when several rows are selected.
            DespesaObraDTO d = gvDespesasObra.GetRow(gvDespesasObra.FocusedRowHandle) as DespesaObraDTO;
            if (d == null) return;
            ucEditaFatura tela = new ucEditaFatura(d.idFatura);
            tela.ShowDialog();
            bool confirmou = tela.confirmou;
            tela.Dispose();
            // The tab is reloaded only when the edit dialog reports a confirmation.
            if (confirmou) carregarCustosObra();
        }
        private void gvDespesasObra_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking behaves exactly like the edit button and passes that button as the
            // sender.
            sbEditarDespesaObra_Click(sbEditarDespesaObra, e);
        }
        private void sbAtualizarCustosObra_Click(object sender, EventArgs e)
        {
            carregarCustosObra();
        }
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
