/*
 * Edits a kanban order event: its description, the operation to apply, whether a service order is
 * generated and with which operation, plus two child grids, one of operators with an include or
 * remove action and one of ordered notification layouts. The base class loads the event through
 * carregarObjeto and binds the four header fields from defineBindings. AntesEditar fills the grids
 * with detached copies of the stored child rows, and DepoisNovo gives them empty lists.
 * AntesGravar validates the description and rejects duplicate operators, duplicate layouts or
 * layout rows with no layout. DepoisGravar replaces the event's child rows by deleting the stored
 * ones, saving, then inserting the grid rows and saving again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Data.Entity;
using BancoDados;
using clNotificacoes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucCadKanbanPedidoEvento : CadastroControl2
    {

        /// <summary>
        /// Lookup sources are loaded once here as lists. lueOperacao shows operations flagged for
        /// orders and lueOperacaoOS shows operations flagged for service orders; both skip any row
        /// whose idnBaixa is true, and a null idnBaixa counts as false. The operator with id 999 is
        /// left out. The action lookup offers the codes "I" and "R", which colAcao stores in
        /// indAcao.
        /// </summary>
        public ucCadKanbanPedidoEvento() : base(typeof(PedidoKanbanEvento), null)
        {

            InitializeComponent();
            NomeEntidade = "PedidoKanbanEvento";

            lueOperacao.Properties.DataSource = modelo.operacao.Where(c => c.idnPedido == true && !(c.idnBaixa ?? false)).ToList();
            lueOperacaoOS.Properties.DataSource = modelo.operacao.Where(c => c.idnOrdemServico == true && !(c.idnBaixa ?? false)).ToList();

            rilueLayoutNotificacao.DataSource = CarregarLayoutsNotificacao();
            rilueOperador.DataSource = modelo.Operador.Where(c => c.id != 999 && !(c.idnBaixa ?? false)).ToList();
            rilueAcao.DataSource = new[]
            {
                new { Codigo = "I", Descricao = "Incluir" },
                new { Codigo = "R", Descricao = "Remover" }
            };

        }

        /// <summary>
        /// ToList runs the query for active layouts first, so DescreverCanal runs in memory rather
        /// than inside the LINQ to Entities query. For example, an SMS layout described "Atraso" is
        /// listed as "SMS - Atraso", and the list is sorted by that combined text.
        /// </summary>
        private object CarregarLayoutsNotificacao()
        {
            return modelo.PedidoKanbanLayoutEmail.Where(c => !c.idnInativo).ToList()
                .Select(c => new { c.id, c.descricao, dscCanal = DescreverCanal(c.indCanal), dscCanalDescricao = DescreverCanal(c.indCanal) + " - " + c.descricao })
                .OrderBy(c => c.dscCanalDescricao).ToList();
        }

        /// <summary>
        /// Any int that is not Email, Sms or WhatsApp yields "Não definido".
        /// </summary>
        private static string DescreverCanal(int indCanal)
        {
            switch ((CanalNotificacao)indCanal)
            {
                case CanalNotificacao.Email: return "E-mail";
                case CanalNotificacao.Sms: return "SMS";
                case CanalNotificacao.WhatsApp: return "WhatsApp";
                default: return "Não definido";
            }
        }

        /// <summary>
        /// Returns null when no event has that id.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            PedidoKanbanEvento evento;
            evento = modelo.PedidoKanbanEvento.FirstOrDefault(c => c.id == idEditar);

            return evento;

        }

        /// <summary>
        /// Only the header editors are bound; the two child grids are filled and saved by the event
        /// handlers below.
        /// </summary>
        protected override void defineBindings()
        {
            bind(teDescricao, "descricao", "Text", false);
            bind(lueOperacao, "idOperacaoAlterar", "Text", false);
            bind(ceGerarOS, "idnGerarOrdemServico", "Text", false);
            bind(lueOperacaoOS, "idOperacaoOrdemServico", "Text", false);
        }

        /// <summary>
        /// New operator rows start with action "I", so the user only has to pick the operator.
        /// </summary>
        private void gvOperadores_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gvOperadores.SetRowCellValue(e.RowHandle, colAcao, "I");
        }

        /// <summary>
        /// The new row's order is one above the highest order already in the list, or 0 when the
        /// list is empty. For example, orders 0, 1 and 4 give the new row 5. The row also starts as
        /// active.
        /// </summary>
        private void gvLayouts_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var lista = gcLayouts.DataSource as BindingList<PedidoKanbanEventoLayout>;
            int ordem = 0;
            if (lista != null && lista.Any()) ordem = lista.Max(c => c.indOrdem) + 1;

            gvLayouts.SetRowCellValue(e.RowHandle, colOrdem, ordem);
            gvLayouts.SetRowCellValue(e.RowHandle, colLayoutInativo, false);
        }

        /// <summary>
        /// Setting cancelarGravacao stops the base class from saving. PostEditor commits any cell
        /// still being edited, so the checks below see the value the user typed.
        /// </summary>
        private void ucCadKanbanPedidoEvento_AntesGravar(object sender, EventArgs e, object objeto)
        {
            cancelarGravacao = !dxValidationProvider1.Validate();

            if (cancelarGravacao) return;

            gvOperadores.PostEditor();
            gvLayouts.PostEditor();

            var lista = gcOperadores.DataSource as BindingList<PedidoKanbanEventoOperador>;
            if (lista != null)
            {
                // Rows with no operator (idOperador 0 or less) are left out of the duplicate
                // check; DepoisGravar also skips them when saving.
                bool existeDuplicado = lista
                    .Where(c => c.idOperador > 0)
                    .GroupBy(c => c.idOperador)
                    .Any(g => g.Count() > 1);

                if (existeDuplicado)
                {
                    XtraMessageBox.Show("Existem operadores duplicados na lista. Corrija antes de gravar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                    return;
                }
            }

            var listaLayouts = gcLayouts.DataSource as BindingList<PedidoKanbanEventoLayout>;
            if (listaLayouts != null)
            {
                // For example, two rows that both point to layout 7 stop the save.
                bool existeDuplicado = listaLayouts
                    .Where(c => c.idPedidoKanbanLayoutEmail > 0)
                    .GroupBy(c => c.idPedidoKanbanLayoutEmail)
                    .Any(g => g.Count() > 1);

                if (existeDuplicado)
                {
                    XtraMessageBox.Show("O mesmo layout está vinculado mais de uma vez a este evento. Corrija antes de gravar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                    return;
                }

                // Unlike an operator row without an operator, a layout row without a layout blocks
                // the save instead of being dropped.
                bool existeLinhaSemLayout = listaLayouts.Any(c => c.idPedidoKanbanLayoutEmail <= 0);
                if (existeLinhaSemLayout)
                {
                    XtraMessageBox.Show("Existe uma linha de notificação sem layout informado. Remova a linha ou selecione o layout.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                }
            }
        }

        /// <summary>
        /// A new event starts with empty lists, so the grids' new-item rows and remove buttons have
        /// a BindingList to work on.
        /// </summary>
        private void ucCadKanbanPedidoEvento_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            gcOperadores.DataSource = new BindingList<PedidoKanbanEventoOperador>();
            gcLayouts.DataSource = new BindingList<PedidoKanbanEventoLayout>();
        }

        /// <summary>
        /// Child rows are copied into new instances that are not attached to the context, so edits
        /// in the grids leave the stored rows alone until DepoisGravar rewrites them. Layouts are
        /// sorted by order and then by id, so rows with equal order keep their insertion order.
        /// </summary>
        private void ucCadKanbanPedidoEvento_AntesEditar(object sender, EventArgs e, object objeto)
        {
            var evento = objeto as PedidoKanbanEvento;
            if (evento != null)
            {
                var lista = modelo.PedidoKanbanEventoOperador.Where(c => c.idPedidoKanbanEvento == evento.id).ToList()
                    .Select(c => new PedidoKanbanEventoOperador { idPedidoKanbanEvento = c.idPedidoKanbanEvento, idOperador = c.idOperador, indAcao = c.indAcao })
                    .ToList();
                gcOperadores.DataSource = new BindingList<PedidoKanbanEventoOperador>(lista);

                var listaLayouts = modelo.PedidoKanbanEventoLayout.Where(c => c.idPedidoKanbanEvento == evento.id).ToList()
                    .OrderBy(c => c.indOrdem).ThenBy(c => c.id)
                    .Select(c => new PedidoKanbanEventoLayout { idPedidoKanbanEvento = c.idPedidoKanbanEvento, idPedidoKanbanLayoutEmail = c.idPedidoKanbanLayoutEmail, indOrdem = c.indOrdem, idnInativo = c.idnInativo })
                    .ToList();
                gcLayouts.DataSource = new BindingList<PedidoKanbanEventoLayout>(listaLayouts);
            }
        }

        /// <summary>
        /// Removes only the focused row from the in-memory list. The stored row goes away on the
        /// next save, when DepoisGravar rewrites the children.
        /// </summary>
        private void ribtnRemover_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var lista = gcOperadores.DataSource as BindingList<PedidoKanbanEventoOperador>;
            if (lista == null) return;

            var item = gvOperadores.GetRow(gvOperadores.FocusedRowHandle) as PedidoKanbanEventoOperador;
            if (item != null) lista.Remove(item);
        }

        private void ribtnRemoverLayout_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var lista = gcLayouts.DataSource as BindingList<PedidoKanbanEventoLayout>;
            if (lista == null) return;

            var item = gvLayouts.GetRow(gvLayouts.FocusedRowHandle) as PedidoKanbanEventoLayout;
            if (item != null) lista.Remove(item);
        }

        /// <summary>
        /// The first SaveChanges commits the deletions before any insert is added. If the second
        /// SaveChanges fails, the event is left with no child rows in the database.
        /// </summary>
        private void ucCadKanbanPedidoEvento_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            gvOperadores.PostEditor();
            gvLayouts.PostEditor();

            var evento = objeto as PedidoKanbanEvento;
            if (evento == null) return;

            var itensAntigos = modelo.PedidoKanbanEventoOperador.Where(c => c.idPedidoKanbanEvento == evento.id).ToList();
            foreach (var op in itensAntigos) modelo.DeleteObject(op);

            var layoutsAntigos = modelo.PedidoKanbanEventoLayout.Where(c => c.idPedidoKanbanEvento == evento.id).ToList();
            foreach (var l in layoutsAntigos) modelo.DeleteObject(l);

            modelo.SaveChanges();

            // Only rows with an operator above 0 and a non-empty action are inserted.
            var lista = gcOperadores.DataSource as BindingList<PedidoKanbanEventoOperador>;
            if (lista != null)
            {
                foreach (var op in lista)
                {
                    if (op.idOperador > 0 && !string.IsNullOrEmpty(op.indAcao))
                    {
                        modelo.PedidoKanbanEventoOperador.AddObject(new PedidoKanbanEventoOperador
                        {
                            idPedidoKanbanEvento = evento.id,
                            idOperador = op.idOperador,
                            indAcao = op.indAcao
                        });
                    }
                }
            }

            var listaLayouts = gcLayouts.DataSource as BindingList<PedidoKanbanEventoLayout>;
            if (listaLayouts != null)
            {
                foreach (var l in listaLayouts)
                {
                    // Rows with no layout are skipped, though AntesGravar has already refused to
                    // save when any exist.
                    if (l.idPedidoKanbanLayoutEmail > 0)
                    {
                        modelo.PedidoKanbanEventoLayout.AddObject(new PedidoKanbanEventoLayout
                        {
                            idPedidoKanbanEvento = evento.id,
                            idPedidoKanbanLayoutEmail = l.idPedidoKanbanLayoutEmail,
                            indOrdem = l.indOrdem,
                            idnInativo = l.idnInativo
                        });
                    }
                }
            }

            modelo.SaveChanges();
        }

    }
}
