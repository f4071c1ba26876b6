using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that edits a dangerous product of a document referenced by the MDF-e (UN number, shipping name, risk class,
    /// packing group, total quantity and volumes). The result is read from Peri after the window closes, when confirmou.
    /// </summary>
    public partial class ucAdicionarProdutosPerigosos : UserControl
    {
        public clMDFe3.infDoc.infMunDescarga.peri Peri { get; private set; }
        public bool confirmou { get; private set; }

        public ucAdicionarProdutosPerigosos(clMDFe3.infDoc.infMunDescarga.peri peri)
        {
            InitializeComponent();

            if (peri != null)
            {
                tbNumeroONU.Text = peri.nONU;
                tbNomeEmbarque.Text = peri.xNomeAE;
                tbClasseRisco.Text = peri.xClaRisco;
                tbGrupoEmbalagem.Text = peri.grEmb;
                tbQuantidadeTotal.Text = peri.qTotProd;
                tbQuantidadeVolumes.Text = peri.qVolTipo;
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbNumeroONU.Text))
            {
                MessageBox.Show("Informe o número ONU/UN do produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNumeroONU.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(tbQuantidadeTotal.Text))
            {
                MessageBox.Show("Informe a quantidade total do produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbQuantidadeTotal.Focus();
                return;
            }

            Peri = new clMDFe3.infDoc.infMunDescarga.peri
            {
                nONU = tbNumeroONU.Text.Trim(),
                xNomeAE = string.IsNullOrWhiteSpace(tbNomeEmbarque.Text) ? null : tbNomeEmbarque.Text.Trim(),
                xClaRisco = string.IsNullOrWhiteSpace(tbClasseRisco.Text) ? null : tbClasseRisco.Text.Trim(),
                grEmb = string.IsNullOrWhiteSpace(tbGrupoEmbalagem.Text) ? null : tbGrupoEmbalagem.Text.Trim(),
                qTotProd = tbQuantidadeTotal.Text.Trim(),
                qVolTipo = string.IsNullOrWhiteSpace(tbQuantidadeVolumes.Text) ? null : tbQuantidadeVolumes.Text.Trim()
            };
            confirmou = true;
            FindForm()?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            FindForm()?.Close();
        }
    }
}
