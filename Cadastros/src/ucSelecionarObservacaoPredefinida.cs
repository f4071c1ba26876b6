/*
 * Loads the observation descriptions, sorted, into a checked list. Confirmar joins the checked
 * ones in display order and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>Chooses among the predefined observations (ObservacoesPreDefinidas); the chosen ones joined by " - ".</summary>
    public partial class ucSelecionarObservacaoPredefinida : Form
    {
        /// <summary>
        /// Null if the form closes without Confirmar; an empty string if confirmed with nothing
        /// checked.
        /// </summary>
        public string observacoesSelecionadas;

        public ucSelecionarObservacaoPredefinida()
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                clbObservacoes.Items.AddRange(modelo.ObservacoesPreDefinidas.OrderBy(c => c.descricao).Select(c => c.descricao).ToArray());
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            observacoesSelecionadas = string.Join(" - ", clbObservacoes.CheckedItems.Cast<string>());
            Close();
        }
    }
}
