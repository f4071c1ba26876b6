using System.Drawing;
using System.Windows.Forms;

namespace VallaRel
{
    /// <summary>
    /// The splash shown while the program starts (Program.Main shows and hides it around each dialog).
    /// </summary>
    public class SplashScreen1 : DevExpress.XtraSplashScreen.SplashScreen
    {
        public SplashScreen1()
        {
            FormBorderStyle = FormBorderStyle.None;
            ClientSize = new Size(360, 120);
            Controls.Add(new Label { Text = "VallaRel - Iniciando...", AutoSize = false, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
