/*
 * Shows a dialog that lets the user pick one CIOT platform from up to four buttons, each shown
 * only when the caller's matching constructor flag is true. Each platform button stores its choice
 * in PlataformaEscolhida, sets DialogResult to OK and closes the form. Cancel and Escape reset the
 * choice to Nenhum and return Cancel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucSelecionarPlataformaCIOT : XtraForm
    {
        /// <summary>
        /// Starts as Nenhum, so closing from the title bar, which runs no handler here, still
        /// leaves Nenhum.
        /// </summary>
        public PlataformaCIOT PlataformaEscolhida { get; private set; } = PlataformaCIOT.Nenhum;

        public ucSelecionarPlataformaCIOT(bool temAntt, bool temExtratta, bool temEfrete, bool temCiotOnline = false)
        {
            InitializeComponent();

            // Never hides the layout item and its button; with every flag false, only Cancel is
            // shown.
            lciBtnAntt.Visibility = temAntt ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciBtnExtratta.Visibility = temExtratta ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciBtnEfrete.Visibility = temEfrete ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciBtnCiotOnline.Visibility = temCiotOnline ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void btnAntt_Click(object sender, EventArgs e)
        {
            PlataformaEscolhida = PlataformaCIOT.ANTT;
            // The caller should trust PlataformaEscolhida only when ShowDialog returns OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnExtratta_Click(object sender, EventArgs e)
        {
            PlataformaEscolhida = PlataformaCIOT.Extratta;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEfrete_Click(object sender, EventArgs e)
        {
            PlataformaEscolhida = PlataformaCIOT.eFrete;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCiotOnline_Click(object sender, EventArgs e)
        {
            PlataformaEscolhida = PlataformaCIOT.CiotOnline;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            PlataformaEscolhida = PlataformaCIOT.Nenhum;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape goes through the Cancel button's click, so both exits share one reset path;
            // returning true stops further handling of the key.
            if (keyData == Keys.Escape)
            {
                btnCancelar.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
