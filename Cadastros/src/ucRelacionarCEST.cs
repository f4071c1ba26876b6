using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Relacionar CEST/NCM" in FCadastros2: relates a CEST code to an NCM (CodigoCEST, the list the CEST picker of the sale
    /// screens, ucLocalizaCestNCM, offers for a product's NCM) and sets it as the CEST of the products of that NCM chosen in
    /// the list (produto.codigoCest).
    /// </summary>
    public partial class ucRelacionarCEST : UserControl
    {
        public ucRelacionarCEST()
        {
            InitializeComponent();
        }

        private string ncm
        {
            get { return new string(tbNCM.Text.Where(char.IsDigit).ToArray()); }
        }

        private string cest
        {
            get { return new string(tbCEST.Text.Where(char.IsDigit).ToArray()); }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            pesquisar();
        }

        /// <summary>Lists the products of the NCM (all chosen) and fills in the CEST already related to it.</summary>
        private void pesquisar()
        {
            string ncmPesquisa = ncm;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                dgvProdutos.DataSource = modelo.produto.Where(p => p.ncm == ncmPesquisa).OrderBy(p => p.descricao)
                    .Select(p => new { p.id, p.descricao, p.ncm, p.codigoCest }).ToList();
                CodigoCEST relacionado = modelo.CodigoCEST.FirstOrDefault(c => c.ncm == ncmPesquisa);
                if (relacionado != null && string.IsNullOrWhiteSpace(tbCEST.Text))
                {
                    tbCEST.Text = relacionado.cest;
                    tbDescricao.Text = relacionado.descricao;
                }
            }
            dgvProdutos.SelectAll();
        }

        private void btnRelacionar_Click(object sender, EventArgs e)
        {
            if (ncm.Length != 8 || cest.Length != 7)
            {
                MessageBox.Show("Informe o NCM (8 dígitos) e o CEST (7 dígitos).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string ncmRelacionar = ncm, cestRelacionar = cest;
            List<int> produtos = dgvProdutos.SelectedRows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["id"].Value).ToList();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                if (!modelo.CodigoCEST.Any(c => c.ncm == ncmRelacionar && c.cest == cestRelacionar))
                    modelo.CodigoCEST.AddObject(new CodigoCEST
                    {
                        ncm = ncmRelacionar,
                        cest = cestRelacionar,
                        cestFormatado = cestRelacionar.Substring(0, 2) + "." + cestRelacionar.Substring(2, 3) + "." + cestRelacionar.Substring(5, 2),
                        descricao = tbDescricao.Text.Trim()
                    });
                foreach (produto p in modelo.produto.Where(p => produtos.Contains(p.id)))
                    p.codigoCest = cestRelacionar;
                modelo.SaveChanges();
            }
            MessageBox.Show("CEST " + cestRelacionar + " relacionado ao NCM " + ncmRelacionar + " e a " + produtos.Count + " produto(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            pesquisar();
        }
    }
}
