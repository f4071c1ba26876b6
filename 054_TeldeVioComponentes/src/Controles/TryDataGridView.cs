using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace TeldeVio.Componentes.Controles
{
    public class TryDataGridView : DataGridView
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public TryDataGridView()
        {
            InitializeComponent();
            BackgroundColor = System.Drawing.Color.White;
            AllowUserToResizeColumns = true;
            AllowUserToResizeRows = false;

            // Hooked to the control's own KeyDown so every instance ignores Enter without the
            // hosting form having to wire anything.
            KeyDown += dataGridView_KeyDown;

        }
        protected override void OnPaint(PaintEventArgs pe) 
        {
            base.OnPaint(pe);

        }

        public void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with Keys.KeyCode drops the modifier bits, so Shift+Enter and Ctrl+Enter are
            // also swallowed before the grid can move to the next row.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
                e.SuppressKeyPress = true; 
		}
    }
}
