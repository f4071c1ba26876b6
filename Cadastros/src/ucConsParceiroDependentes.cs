using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picks one of a partner's dependants (ParceiroDependentes); nomeDependente holds the chosen
    /// name, or stays null when the dialog closes without a choice.
    /// </summary>
    public partial class ucConsParceiroDependentes : Form
    {
        public string nomeDependente;

        public ucConsParceiroDependentes(int idParceiro)
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                foreach (string nome in modelo.ParceiroDependentes.Where(c => c.idParceiro == idParceiro).Select(c => c.nomeDependente).ToList())
                    lbDependentes.Items.Add(nome);
            }
        }

        private void btSelecionar_Click(object sender, EventArgs e)
        {
            if (lbDependentes.SelectedItem == null)
                return;
            nomeDependente = lbDependentes.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
