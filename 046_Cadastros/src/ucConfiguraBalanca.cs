// Stand-in for the scale (balança) device set-up screen, which is not in the repository: it lists the serial ports
// of this machine, where a scale would be connected, and keeps no setting (no code reads scale settings).
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguraBalanca : UserControl
    {
        public ucConfiguraBalanca()
        {
            InitializeComponent();
            lbPortas.Items.AddRange(SerialPort.GetPortNames());
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
