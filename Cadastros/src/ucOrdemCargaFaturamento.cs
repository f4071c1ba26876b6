using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The invoicing operation of each order of one load order, or of several (opened from ucDadosOrdemCarga and
    /// from the load-order board); saving keeps the operations chosen.
    /// </summary>
    public partial class ucOrdemCargaFaturamento : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucOrdemCargaFaturamento(int idOrdemCarga = 0, List<int> idOrdens = null)
        {
            InitializeComponent();
            List<int> ordens = idOrdens ?? new List<int> { idOrdemCarga };
            rilOperacao.DataSource = modelo.operacao.Where(op => op.idnMovimento.HasValue && op.idnMovimento.Value && op.idnES == 1).ToList();
            rilOperacao.DisplayMember = "descricao";
            rilOperacao.ValueMember = "id";
            gcPedidos.DataSource = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga.HasValue && ordens.Contains(c.idOrdemCarga.Value)).ToList();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            gvPedidos.PostEditor();
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
