using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Confirmation of a freight label request: shows the carrier platform and the label layout (prefilled with the
    /// issuer's setting, editable) and whether the simplified DANFEs of the package are printed too. The label comes back as a PDF in base64, which the caller saves.
    /// </summary>
    public partial class ucGeracaoEtiquetaFreteEnvio : Form
    {
        public bool ConfirmaGeracao;
        public string Formato = "pdf";
        public string Response = "base64";

        public string Layout
        {
            get { return tbLayout.Text; }
        }

        public bool ImprimirDanfeSimplificada
        {
            get { return ceImprimirDanfeSimplificada.Checked; }
        }

        public ucGeracaoEtiquetaFreteEnvio(string layoutEtiqueta, string plataforma)
        {
            InitializeComponent();
            lblPlataformaValor.Text = plataforma;
            tbLayout.Text = layoutEtiqueta;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            ConfirmaGeracao = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
