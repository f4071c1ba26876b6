/*
 * Constructs the control and leaves all layout and event wiring to InitializeComponent.
 */
using System.Windows.Forms;

namespace Cadastros
{
    using BancoDados;
    using clSerializacao;
    using DevExpress.XtraEditors;

    public partial class ucEmiteCF : UserControl
    {
        public ucEmiteCF()
        {
            // Every child control field stays null until this call creates it.
            this.InitializeComponent();
        }
    }
}
