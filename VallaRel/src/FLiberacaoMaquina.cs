using System;
using System.Windows.Forms;

namespace VallaRel
{
    /// <summary>
    /// Opened by the main windows when this computer is not among the released machines
    /// (Funcoes.computadorLiberado): shows the computer's name and volume serial for the support to
    /// release; the program ends when it is closed.
    /// </summary>
    public class FLiberacaoMaquina : Form
    {
        public FLiberacaoMaquina()
        {
            Text = "Liberação do Computador";
            ClientSize = new System.Drawing.Size(360, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label
            {
                Text = "Computador: " + Environment.MachineName + "\r\nNúmero de série: " + Funcoes.numeroVolumeSerialHardDisk(),
                Location = new System.Drawing.Point(12, 12),
                AutoSize = true
            });
            FormClosed += (s, e) => Environment.Exit(0);
        }
    }
}
