using System.Windows.Forms;

namespace DravaNor
{
    /// <summary>
    /// The developers' test window that the hidden toolbar button (toolStripButton2) opens. Its contents are not in the
    /// repository; it opens empty.
    /// </summary>
    public class FTeste : Form
    {
        public FTeste()
        {
            Text = "Teste";
        }
    }
}
