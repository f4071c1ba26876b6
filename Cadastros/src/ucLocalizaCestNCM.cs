/*
 * Fills a read-only grid with the CEST rows found for an NCM and lets the user pick one with the
 * button or a double-click, which stores the code and closes the hosting form. The lookup widens
 * its match only while nothing has been found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks the CEST code for a product's NCM among the codes listed for it (full NCM first, then
    /// its first 4 digits, then its first 2); cestSelecionado holds the chosen code, or null.
    /// </summary>
    public partial class ucLocalizaCestNCM : UserControl
    {
        public string cestSelecionado;

        public ucLocalizaCestNCM(string ncm)
        {
            InitializeComponent();
            dgvCest.AutoGenerateColumns = false;
            // A null NCM is searched as an empty string, which is too short for either prefix
            // step.
            dgvCest.DataSource = consultarCest(ncm ?? string.Empty);
        }

        private static List<CodigoCEST> consultarCest(string ncm)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                List<CodigoCEST> lista = modelo.CodigoCEST.Where(c => c.ncm == ncm).ToList();
                // For "84713012" with no exact row, the search tries "8471", then "84"; each step
                // runs only on an empty list, so wider matches never mix with closer ones.
                if (lista.Count == 0 && ncm.Length >= 4)
                {
                    string quatroDigitos = ncm.Substring(0, 4);
                    lista = modelo.CodigoCEST.Where(c => c.ncm.StartsWith(quatroDigitos)).ToList();
                }
                if (lista.Count == 0 && ncm.Length >= 2)
                {
                    string doisDigitos = ncm.Substring(0, 2);
                    lista = modelo.CodigoCEST.Where(c => c.ncm.StartsWith(doisDigitos)).ToList();
                }
                return lista.OrderBy(c => c.cest).ToList();
            }
        }

        private void selecionar()
        {
            // With no current row, nothing is stored and the form stays open.
            CodigoCEST codigo = dgvCest.CurrentRow != null ? dgvCest.CurrentRow.DataBoundItem as CodigoCEST : null;
            if (codigo == null) return;
            cestSelecionado = codigo.cest;
            if (ParentForm != null) ParentForm.Close();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            selecionar();
        }

        private void dgvCest_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header, so double-clicking it selects nothing.
            if (e.RowIndex >= 0) selecionar();
        }
    }
}
