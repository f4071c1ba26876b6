/*
 * Edit screen for a checklist template. The base class binds the description, inactive and lock
 * fields, while the template's items are kept in a memo and stored as separate item rows. When
 * editing starts, the template's items are read in order and joined one per line into the memo.
 * After saving, all of the template's existing item rows are deleted and recreated from the memo's
 * non-blank lines. A blank description shows a warning and sets cancelarGravacao.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    // Modelo de Checklist - Kanban de Pedidos.
    public partial class ucCadKanbanPedidoChecklistModelo : CadastroControl2
    {
        private PedidoKanbanChecklistModelo Modelo
        {
            // Null when the base's current Objeto is not a PedidoKanbanChecklistModelo.
            get { return Objeto as PedidoKanbanChecklistModelo; }
        }

        public ucCadKanbanPedidoChecklistModelo()
            : base(typeof(PedidoKanbanChecklistModelo))
        {
            InitializeComponent();
            NomeEntidade = "PedidoKanbanChecklistModelo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.PedidoKanbanChecklistModelo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(teDescricao, "descricao", "Text");
            bind(ceInativo, "idnInativo", "Text");
            bind(ceBloquear, "idnBloquearAlteracao", "Text");
        }

        private void ucCadKanbanPedidoChecklistModelo_AntesGravar(object sender, EventArgs e, object objeto)
        {
            if (string.IsNullOrWhiteSpace(teDescricao.Text))
            {
                XtraMessageBox.Show("Informe a descrição do modelo de checklist.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelarGravacao = true;
            }
        }

        private void ucCadKanbanPedidoChecklistModelo_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            // The memo has no binding, so it must be cleared by hand or a new record would show
            // the previous template's items.
            meItens.Text = string.Empty;
            teDescricao.Focus();
        }

        private void ucCadKanbanPedidoChecklistModelo_AntesEditar(object sender, EventArgs e, object objeto)
        {
            PedidoKanbanChecklistModelo m = objeto as PedidoKanbanChecklistModelo;
            if (m == null) return;

            // Sorting by indOrdem makes the memo lines follow the saved order.
            List<string> itens = modelo.PedidoKanbanChecklistModeloItem
                .Where(c => c.idPedidoKanbanChecklistModelo == m.id)
                .OrderBy(c => c.indOrdem)
                .Select(c => c.descricao)
                .ToList();

            meItens.Text = string.Join(Environment.NewLine, itens);
        }

        private void ucCadKanbanPedidoChecklistModelo_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            PedidoKanbanChecklistModelo m = objeto as PedidoKanbanChecklistModelo;
            if (m == null) return;

            // Remove itens antigos - regrava lista conforme memo.
            List<PedidoKanbanChecklistModeloItem> itensAntigos = modelo.PedidoKanbanChecklistModeloItem
                .Where(c => c.idPedidoKanbanChecklistModelo == m.id).ToList();
            // Old rows are deleted rather than matched, so every save renumbers the items; the
            // deletions and the new rows are both sent by the SaveChanges call below.
            foreach (PedidoKanbanChecklistModeloItem i in itensAntigos)
                modelo.DeleteObject(i);

            int indOrdem = 0;
            // CRLF is first turned into LF before splitting: "A\r\n\r\n B " yields "A" with order
            // 0 and "B" with order 1, because blank lines are skipped without using up an order
            // number.
            string[] linhas = (meItens.Text ?? string.Empty).Replace("\r\n", "\n").Split('\n');
            foreach (string l in linhas)
            {
                string desc = (l ?? string.Empty).Trim();
                if (string.IsNullOrWhiteSpace(desc))
                    continue;

                PedidoKanbanChecklistModeloItem item = new PedidoKanbanChecklistModeloItem();
                item.idPedidoKanbanChecklistModelo = m.id;
                item.descricao = desc;
                item.indOrdem = indOrdem++;
                modelo.PedidoKanbanChecklistModeloItem.AddObject(item);
            }

            modelo.SaveChanges();
        }
    }
}
