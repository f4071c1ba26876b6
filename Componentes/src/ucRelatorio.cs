using System;
using System.Windows.Forms;

namespace Componentes
{
    /// <summary>
    /// Base of the report screens: the filters go in panel1, button1 prints (F5) and button2 closes (Esc).
    /// The screens handle button1's click themselves.
    /// </summary>
    public partial class ucRelatorio : DevExpress.XtraEditors.XtraUserControl
    {
        public ucRelatorio()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closed the same way as ucCadastro, by the kind of host the screen sits in.
            if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (Parent is DevExpress.XtraEditors.PanelControl)
                (Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (Parent is Panel)
                (Parent as Panel).Controls.Clear();
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (ParentForm != null)
                ParentForm.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    if (button1.Visible && button1.Enabled)
                        button1.PerformClick();
                    break;
                case Keys.Escape:
                    if (button2.Visible && button2.Enabled)
                        button2.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
