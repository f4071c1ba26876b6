using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Correction of a note's data before it is sent again (ucConsNFSe opens it with Ctrl+Enter for a note not yet
    /// received): its fields are edited in place, and notaAlterada tells the caller to save them.
    /// </summary>
    public partial class ucCorrecaoNFe : UserControl
    {
        public bool notaAlterada = false;

        public ucCorrecaoNFe(notafiscal nota)
        {
            InitializeComponent();
            pgNota.SelectedObject = nota;
        }

        private void pgNota_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            notaAlterada = true;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
