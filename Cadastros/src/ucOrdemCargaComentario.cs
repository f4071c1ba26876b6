using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Writes or edits a load order's comment (opened from ucDadosOrdemCarga, which stores it): salvou and
    /// textoSalvo tell the caller what was saved.
    /// </summary>
    public partial class ucOrdemCargaComentario : UserControl
    {
        public bool salvou;
        public string textoSalvo;

        public ucOrdemCargaComentario(string texto)
        {
            InitializeComponent();
            meComentario.Text = texto;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            textoSalvo = meComentario.Text;
            salvou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
