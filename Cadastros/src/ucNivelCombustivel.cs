using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picks the vehicle's fuel level (0 to 100%) for the mechanics service order
    /// (FOrdemServicoMecanica.seNivelCombustivel_Click); it writes the level on the editor it is given.
    /// </summary>
    public partial class ucNivelCombustivel : Form
    {
        private DevExpress.XtraEditors.SpinEdit seNivel;

        public ucNivelCombustivel(DevExpress.XtraEditors.SpinEdit seNivelIn)
        {
            InitializeComponent();
            seNivel = seNivelIn;
            tbNivel.Value = (int)Math.Max(tbNivel.Minimum, Math.Min(tbNivel.Maximum, seNivel.Value));
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            seNivel.Value = tbNivel.Value;
            Close();
        }
    }
}
