/*
 * Shows the checklists of one pedido in the left grid and the items of the focused checklist in
 * the right grid, with all reads and writes going through the single entity context in modelo.
 * CarregarPedido stores the pedido id and calls carregarChecklists, which binds the checklists and
 * then calls carregarItens to bind the focused checklist's items and set the buttons. Each button
 * handler changes entities, calls SaveChanges and reloads the grid it touched. The carregando flag
 * is raised while grids are rebound so the focus and cell-change handlers do not reload or save in
 * the middle of binding. A checklist with idnBloqueada set disables renaming, removal and item
 * editing.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucChecklistPedidoKanban : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Every query and save in this control uses this context, and the entities bound to both
        /// grids are tracked by it, so edits typed into the grids are written by the next
        /// SaveChanges. It is replaced after the expanded window closes.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private int idPedido;
        /// <summary>
        /// True while a grid is being rebound; gvChecklists_FocusedRowChanged and
        /// gvItens_CellValueChanged check it and do nothing while it is set.
        /// </summary>
        private bool carregando = false;

        public ucChecklistPedidoKanban()
        {
            InitializeComponent();
            // The context is released together with the control; any exception thrown while
            // disposing it is swallowed.
            this.Disposed += (s, e) => { try { modelo.Dispose(); } catch { } };
        }

        /// <summary>
        /// Until this is called idPedido stays 0, and every query filters on that value.
        /// </summary>
        public void CarregarPedido(int idPedidoInformado)
        {
            idPedido = idPedidoInformado;
            carregarChecklists();
        }

        /// <summary>
        /// Escape closes whatever form hosts the control, inline or in the expanded window; with no
        /// host form the key is passed on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Form formPai = this.FindForm();
                if (formPai != null) { formPai.Close(); return true; }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Null when no row is focused, including when the grid is empty.
        /// </summary>
        private PedidoKanbanChecklist ChecklistSelecionada
        {
            get { return gvChecklists.GetFocusedRow() as PedidoKanbanChecklist; }
        }

        /// <summary>
        /// Ties in indOrdem fall back to id, so checklists with equal order keep a stable sequence.
        /// </summary>
        private void carregarChecklists()
        {
            carregando = true;
            var checklists = modelo.PedidoKanbanChecklist
                .Where(c => c.idPedido == idPedido)
                .OrderBy(c => c.indOrdem)
                .ThenBy(c => c.id)
                .ToList();
            gcChecklists.DataSource = checklists;
            gvChecklists.RefreshData();
            // Cleared before carregarItens because that method sets and clears the flag itself.
            carregando = false;
            carregarItens();
        }

        private void carregarItens()
        {
            carregando = true;
            PedidoKanbanChecklist chk = ChecklistSelecionada;
            if (chk == null)
            {
                gcItens.DataSource = new List<PedidoKanbanChecklistItem>();
                aplicarEstadoBotoes(null);
            }
            else
            {
                // Items are read from the checklist's navigation collection, not by a separate
                // query on idPedido.
                gcItens.DataSource = chk.PedidoKanbanChecklistItem
                    .OrderBy(c => c.indOrdem)
                    .ThenBy(c => c.id)
                    .ToList();
                aplicarEstadoBotoes(chk);
            }
            gvItens.RefreshData();
            carregando = false;
        }

        private void aplicarEstadoBotoes(PedidoKanbanChecklist chk)
        {
            bool temChk = (chk != null);
            bool bloqueada = temChk && chk.idnBloqueada;
            btnRenomear.Enabled = temChk && !bloqueada;
            btnRemoverChecklist.Enabled = temChk && !bloqueada;
            btnColarItens.Enabled = temChk && !bloqueada;
            btnRemoverItem.Enabled = temChk && !bloqueada;
            // Only the description column follows the lock; the concluded column is never switched
            // off here, so items of a checklist with idnBloqueada set can still be ticked.
            colDescricaoItem.OptionsColumn.AllowEdit = !bloqueada;
        }

        /// <summary>
        /// Takes the highest indOrdem among this pedido's checklists plus one, or 0 when there are
        /// none; with orders 0, 1 and 4 the result is 5.
        /// </summary>
        private int proximaOrdemChecklist()
        {
            return (modelo.PedidoKanbanChecklist.Where(c => c.idPedido == idPedido)
                .Select(c => (int?)c.indOrdem).Max() ?? -1) + 1;
        }

        /// <summary>
        /// Same rule as proximaOrdemChecklist, but over the checklist's in-memory item collection.
        /// </summary>
        private int proximaOrdemItem(PedidoKanbanChecklist chk)
        {
            return (chk.PedidoKanbanChecklistItem.Select(c => (int?)c.indOrdem).Max() ?? -1) + 1;
        }

        private void btnNovaChecklist_Click(object sender, EventArgs e)
        {
            string titulo = DevExpress.XtraEditors.XtraInputBox.Show(
                "Título da nova checklist:", "Nova Checklist", "Checklist");
            // A cancelled or blank title stops here without creating anything.
            if (string.IsNullOrWhiteSpace(titulo)) return;

            PedidoKanbanChecklist chk = new PedidoKanbanChecklist();
            chk.idPedido = idPedido;
            chk.titulo = titulo.Trim();
            chk.indOrdem = proximaOrdemChecklist();
            chk.idnBloqueada = false;
            chk.dataHora = DateTime.Now;
            // The operator is recorded only when a logged-in operator with a positive id exists;
            // otherwise idOperador is left unset.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                chk.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            modelo.PedidoKanbanChecklist.AddObject(chk);
            modelo.SaveChanges();
            carregarChecklists();
            // The new checklist has the highest indOrdem, so after the ordered reload it is the
            // last row, and focusing it also loads its (empty) items.
            if (gvChecklists.RowCount > 0)
                gvChecklists.FocusedRowHandle = gvChecklists.RowCount - 1;
        }

        private void btnRenomear_Click(object sender, EventArgs e)
        {
            PedidoKanbanChecklist chk = ChecklistSelecionada;
            if (chk == null || chk.idnBloqueada) return;
            string titulo = DevExpress.XtraEditors.XtraInputBox.Show(
                "Novo título:", "Renomear Checklist", chk.titulo);
            if (string.IsNullOrWhiteSpace(titulo)) return;
            chk.titulo = titulo.Trim();
            modelo.SaveChanges();
            // Only the title changed on the bound entity, so the grid is redrawn without querying
            // again.
            gvChecklists.RefreshData();
        }

        private void btnRemoverChecklist_Click(object sender, EventArgs e)
        {
            PedidoKanbanChecklist chk = ChecklistSelecionada;
            if (chk == null || chk.idnBloqueada) return;
            if (XtraMessageBox.Show("Remover a checklist \"" + chk.titulo + "\" e todos os seus itens?",
                "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The items are copied into a list first, because deleting them can change the
            // collection being looped over; items and checklist go out in one SaveChanges.
            foreach (var item in chk.PedidoKanbanChecklistItem.ToList())
                modelo.PedidoKanbanChecklistItem.DeleteObject(item);
            modelo.PedidoKanbanChecklist.DeleteObject(chk);
            modelo.SaveChanges();
            carregarChecklists();
        }

        private void btnAplicarModelo_Click(object sender, EventArgs e)
        {
            List<PedidoKanbanChecklistModelo> modelos = modelo.PedidoKanbanChecklistModelo
                .Where(c => !c.idnInativo)
                .OrderBy(c => c.descricao)
                .ToList();
            if (!modelos.Any())
            {
                XtraMessageBox.Show("Nenhum modelo de checklist ativo cadastrado.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The lookup's ValueMember is id, so the input box returns the chosen model's id, or
            // null when cancelled.
            LookUpEdit editor = new LookUpEdit();
            editor.Properties.DataSource = modelos;
            editor.Properties.DisplayMember = "descricao";
            editor.Properties.ValueMember = "id";
            editor.Properties.NullText = "[Selecione um modelo]";
            editor.Properties.ShowHeader = false;
            editor.Properties.Columns.Clear();
            editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição"));

            DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
            args.Caption = "Aplicar Modelo de Checklist";
            args.Prompt = "Modelo:";
            args.Editor = editor;
            args.DefaultButtonIndex = 0;
            object result = DevExpress.XtraEditors.XtraInputBox.Show(args);
            if (result == null) return;
            int idModelo = Convert.ToInt32(result);
            if (idModelo <= 0) return;

            // The copy itself is done by Funcoes using this same context; the reload then shows
            // whatever checklists it added.
            Cadastros.Funcoes.AplicarChecklistModeloAoPedido(idPedido, idModelo, modelo);
            carregarChecklists();
        }

        private void btnColarItens_Click(object sender, EventArgs e)
        {
            PedidoKanbanChecklist chk = ChecklistSelecionada;
            if (chk == null || chk.idnBloqueada) return;

            MemoEdit memo = new MemoEdit();
            memo.Size = new System.Drawing.Size(420, 220);
            DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
            args.Caption = "Adicionar itens";
            args.Prompt = "Cole os itens abaixo — cada linha vira um item:";
            args.Editor = memo;
            args.DefaultButtonIndex = 0;
            object result = DevExpress.XtraEditors.XtraInputBox.Show(args);
            string texto = result as string;
            if (string.IsNullOrWhiteSpace(texto)) return;

            int ordem = proximaOrdemItem(chk);
            // CRLF is turned into LF before splitting so no stray carriage return stays on a line.
            // For "Cortar\r\n\r\n Pintar " with next order 3 this gives "Cortar" at 3 and "Pintar"
            // at 4; the blank line is skipped and uses no order number.
            string[] linhas = texto.Replace("\r\n", "\n").Split('\n');
            foreach (string linha in linhas)
            {
                string descricao = (linha ?? string.Empty).Trim();
                if (string.IsNullOrWhiteSpace(descricao)) continue;
                PedidoKanbanChecklistItem itemNovo = new PedidoKanbanChecklistItem();
                itemNovo.idPedidoKanbanChecklist = chk.id;
                itemNovo.descricao = descricao;
                itemNovo.idnConcluido = false;
                itemNovo.indOrdem = ordem++;
                modelo.PedidoKanbanChecklistItem.AddObject(itemNovo);
            }
            // All pasted items are written in a single SaveChanges.
            modelo.SaveChanges();
            carregarItens();
        }

        /// <summary>
        /// Needs both a focused checklist without idnBloqueada and a focused item.
        /// </summary>
        private void btnRemoverItem_Click(object sender, EventArgs e)
        {
            PedidoKanbanChecklist chk = ChecklistSelecionada;
            if (chk == null || chk.idnBloqueada) return;
            PedidoKanbanChecklistItem item = gvItens.GetFocusedRow() as PedidoKanbanChecklistItem;
            if (item == null) return;
            modelo.PedidoKanbanChecklistItem.DeleteObject(item);
            modelo.SaveChanges();
            carregarItens();
        }

        private void btnExpandir_Click(object sender, EventArgs e)
        {
            using (DevExpress.XtraEditors.XtraForm frm = new DevExpress.XtraEditors.XtraForm())
            {
                frm.Text = "Checklists do Pedido";
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.Size = new System.Drawing.Size(900, 600);
                frm.MinimizeBox = false;
                // The window hosts a new instance with its own context, and its expand button is
                // disabled so windows cannot nest.
                ucChecklistPedidoKanban uc = new ucChecklistPedidoKanban();
                uc.Dock = DockStyle.Fill;
                uc.btnExpandir.Enabled = false;
                frm.Controls.Add(uc);
                uc.CarregarPedido(idPedido);
                frm.ShowDialog(this);
            }
            // The other instance saved through a different context, while this one still holds its
            // cached entities; replacing the context and reloading makes those changes appear
            // here.
            try { modelo.Dispose(); } catch { }
            modelo = new ZalroLixEntities();
            carregarChecklists();
        }

        private void gvChecklists_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // While rebinding this is skipped, since carregarChecklists calls carregarItens
            // itself.
            if (!carregando) carregarItens();
        }

        /// <summary>
        /// Every edited cell is saved at once. Ticking concluded stamps the time and the operator,
        /// unticking clears both, and the checklists grid is refreshed so its progress column is
        /// recomputed.
        /// </summary>
        private void gvItens_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (carregando) return;
            PedidoKanbanChecklistItem item = gvItens.GetRow(e.RowHandle) as PedidoKanbanChecklistItem;
            if (item == null) return;
            if (e.Column == colConcluidoItem)
            {
                if (item.idnConcluido)
                {
                    item.dataConclusao = DateTime.Now;
                    if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                        item.idOperadorConclusao = ConfiguracaoOperador.OperadorLogado.id;
                }
                else
                {
                    item.dataConclusao = null;
                    item.idOperadorConclusao = null;
                }
            }
            modelo.SaveChanges();
            gvChecklists.RefreshData();
        }

        /// <summary>
        /// Fills the progress column as concluded/total from the checklist's item collection; 3
        /// items with 2 concluded gives "2/3", and no items gives "0/0".
        /// </summary>
        private void gvChecklists_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (!e.IsGetData) return;
            PedidoKanbanChecklist chk = e.Row as PedidoKanbanChecklist;
            if (chk == null) return;
            if (e.Column == colProgressoChecklist)
            {
                int total = chk.PedidoKanbanChecklistItem.Count;
                int concluidos = chk.PedidoKanbanChecklistItem.Count(i => i.idnConcluido);
                e.Value = (total == 0) ? "0/0" : concluidos + "/" + total;
            }
        }
    }
}
