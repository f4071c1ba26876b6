using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Final notes of a sale: the operator types the additional information for the customer,
    /// shown with the movement number; the caller reads tbInfContribuinte.
    /// </summary>
    public partial class ucEditaInformacoesAdicionais : UserControl
    {
        public ucEditaInformacoesAdicionais(string numeroMovimento)
        {
            InitializeComponent();
            lblMovimento.Text = "Movimento: " + numeroMovimento;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null) ParentForm.Close();
        }
    }
}
