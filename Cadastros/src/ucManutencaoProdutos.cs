using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Maintenance of the products whose NCM is one of the codes given (codes no longer in the NCM table): the user
    /// types the new NCM of each and saves; salvou tells the caller that something was saved.
    /// </summary>
    public partial class ucManutencaoProdutos : UserControl
    {
        public bool salvou;
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();

        public ucManutencaoProdutos(List<string> listaNCMs)
        {
            InitializeComponent();
            List<string> ncms = listaNCMs ?? new List<string>();
            dgvProdutos.AutoGenerateColumns = false;
            dgvProdutos.DataSource = modelo.produto.Where(c => ncms.Contains(c.ncm)).OrderBy(c => c.descricao).ToList();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            dgvProdutos.EndEdit();
            modelo.SaveChanges();
            salvou = true;
            ParentForm?.Close();
        }

        private void ucManutencaoProdutos_Disposed(object sender, EventArgs e)
        {
            modelo.Dispose();
        }
    }
}
