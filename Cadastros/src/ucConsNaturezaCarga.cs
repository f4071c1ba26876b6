using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lookup of the cargo nature code (the NCM code) the CIOT screens ask for: lists the registered NCM codes
    /// (ProdutoNCM), filtered by code or description; the chosen code is in CodigoNaturezaCarga after the window
    /// closes (empty when closed without a choice).
    /// </summary>
    public partial class ucConsNaturezaCarga : Form
    {
        public string CodigoNaturezaCarga { get; private set; } = "";

        public ucConsNaturezaCarga()
        {
            InitializeComponent();
            pesquisar();
        }

        private void pesquisar()
        {
            string filtro = tbFiltro.Text.Trim();
            using (var modelo = new ZalroLixEntities())
            {
                var lista = modelo.ProdutoNCM
                    .Where(n => filtro == "" || n.NCM.Contains(filtro) || n.descricao.Contains(filtro))
                    .OrderBy(n => n.NCM)
                    .Select(n => new { n.NCM, n.descricao })
                    .ToList();
                dgvNCM.Rows.Clear();
                foreach (var n in lista)
                    dgvNCM.Rows.Add(n.NCM, n.descricao);
            }
        }

        private void tbFiltro_TextChanged(object sender, EventArgs e)
        {
            pesquisar();
        }

        private void selecionar()
        {
            if (dgvNCM.CurrentRow == null)
                return;
            CodigoNaturezaCarga = Convert.ToString(dgvNCM.CurrentRow.Cells[0].Value);
            Close();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            selecionar();
        }

        private void dgvNCM_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                selecionar();
        }
    }
}
