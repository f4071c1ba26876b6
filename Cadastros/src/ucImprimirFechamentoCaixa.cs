using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Asked after a cash register is closed (ucFecharCaixa): what to show or print of it. radioGroup1's index is read by
    /// the caller: 0 the register's bordereau on screen, 1 the summary printed, 2 the bordereau on the thermal printer;
    /// with none chosen nothing is shown.
    /// </summary>
    public partial class ucImprimirFechamentoCaixa : UserControl
    {
        public ucImprimirFechamentoCaixa()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
