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

        /// <summary>
        /// Mono's DataGridView calls this on entering a bound grid's new row, to add its record, and in doing so moves the
        /// current cell off the row it removes: the record was added twice, and leaving the row after typing cancelled the
        /// typed one and ended the program. On Mono the record is added when typing begins instead (OnCellBeginEdit).
        /// </summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (!adicionaAoEditar)
                base.OnUserAddedRow(e);
        }

        /// <summary>
        /// On Mono, typing into a bound grid's new row: the list adds the record, the grid moves to its row and the
        /// typing goes on there, as it does in the new row elsewhere.
        /// </summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (adicionaAoEditar && e.RowIndex == NewRowIndex)
            {
                e.Cancel = true;
                BindingContext[DataSource, DataMember].AddNew();
                BeginEdit(true);
                return;
            }
            base.OnCellBeginEdit(e);
        }

        private bool adicionaAoEditar
        {
            get { return DataSource != null && System.Type.GetType("Mono.Runtime") != null; }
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
