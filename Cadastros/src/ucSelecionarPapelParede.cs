/*
 * Fills the three editors from the shared Componentes settings on Load and lets the user browse
 * for an image or clear the path. Gravar writes the editors back, saves the settings and hands the
 * main window the loaded image and the layout mode. Cancelar closes the host form and leaves the
 * settings untouched.
 */
using BancoDados;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The main window's wallpaper: an image file (caminhoArquivoPapelParede; none means one of the
    /// program's own images), how it is laid out (modoExibicaoPapelParede) and whether any is shown
    /// (idnNaoExibirPapelParede). Gravar saves the settings and tells the main window to reload it.
    /// </summary>
    public partial class ucSelecionarPapelParede : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSelecionarPapelParede()
        {
            InitializeComponent();
        }

        private void ucSelecionarPapelParede_Load(object sender, EventArgs e)
        {
            teArquivo.Text = Componentes.Properties.Settings.Default.caminhoArquivoPapelParede;
            cbModo.Text = Componentes.Properties.Settings.Default.modoExibicaoPapelParede;
            ceNaoExibir.Checked = Componentes.Properties.Settings.Default.idnNaoExibirPapelParede;
        }

        private void btnProcurar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // Only the dialog is filtered: a path typed into teArquivo is stored exactly as
                // typed.
                ofd.Filter = "Imagens (*.jpg;*.jpeg;*.png;*.bmp)|*.jpg;*.jpeg;*.png;*.bmp";
                if (ofd.ShowDialog() == DialogResult.OK)
                    teArquivo.Text = ofd.FileName;
            }
        }

        private void btnPadrao_Click(object sender, EventArgs e)
        {
            // Only the path is reset; the layout mode and the hide flag keep their values.
            teArquivo.Text = string.Empty;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            Componentes.Properties.Settings.Default.caminhoArquivoPapelParede = teArquivo.Text;
            Componentes.Properties.Settings.Default.modoExibicaoPapelParede = cbModo.Text;
            Componentes.Properties.Settings.Default.idnNaoExibirPapelParede = ceNaoExibir.Checked;
            // Save runs before the image is read, so the settings persist even if loading the
            // image throws.
            Componentes.Properties.Settings.Default.Save();

            // An empty or missing path fails File.Exists, so null is passed both when hiding and
            // when no file is found. A file that exists but is not a valid image makes
            // Image.FromFile throw.
            Image imagem = !ceNaoExibir.Checked && File.Exists(teArquivo.Text) ? Image.FromFile(teArquivo.Text) : null;
            ConfiguracaoOperador.atualizaPapelParede(imagem, cbModo.Text);

            // ParentForm is null when the control is not hosted in a form, and then nothing
            // closes.
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
