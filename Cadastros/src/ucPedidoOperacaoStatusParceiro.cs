/*
 * Edits the order-operation rows stored for one partner through a grid bound to a list loaded from
 * the control's own context, and writes deletions, new rows and edits back in one SaveChanges.
 */
using System;
using System.ComponentModel;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The order operations (and payment form) set for a redistributor partner; rows added,
    /// changed or deleted in the grid are written by Gravar.
    /// </summary>
    public partial class ucPedidoOperacaoStatusParceiro : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Loaded rows stay tracked here, so edits to existing rows are saved without further
        /// calls.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private int idParceiro;
        private BindingList<PedidoOperacaoStatusParceiro> operacoes;

        public ucPedidoOperacaoStatusParceiro(int idParceiroInf)
        {
            InitializeComponent();
            idParceiro = idParceiroInf;
            carregar();
        }

        private void carregar()
        {
            operacoes = new BindingList<PedidoOperacaoStatusParceiro>(modelo.PedidoOperacaoStatusParceiro.Where(c => c.idParceiro == idParceiro).ToList());
            gcOperacoes.DataSource = operacoes;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Commits the cell and row being edited so they reach operacoes before the comparison.
            gvOperacoes.CloseEditor();
            gvOperacoes.UpdateCurrentRow();
            // Contains compares by reference, which works because this query returns the instances
            // the context already tracks.
            foreach (PedidoOperacaoStatusParceiro gravada in modelo.PedidoOperacaoStatusParceiro.Where(c => c.idParceiro == idParceiro).ToList())
                if (!operacoes.Contains(gravada))
                    modelo.DeleteObject(gravada);
            // A new row left with idOperacao 0 is not added, and carregar drops it on reload.
            foreach (PedidoOperacaoStatusParceiro operacao in operacoes.Where(c => c.id == 0 && c.idOperacao > 0))
            {
                operacao.idParceiro = idParceiro;
                modelo.PedidoOperacaoStatusParceiro.AddObject(operacao);
            }
            modelo.SaveChanges();
            carregar();
        }
    }
}
