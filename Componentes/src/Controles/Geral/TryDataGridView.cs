using System.ComponentModel;
using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Data grid of the screens (TeldeVio.Componentes.Controles.TryDataGridView); with NaoExibirValoresRepetidos a
    /// cell equal to the one above it in the same column is shown blank.
    /// </summary>
    public class TryDataGridView : TeldeVio.Componentes.Controles.TryDataGridView
    {
        [Category("DraraZo")]
        [DefaultValue(false)]
        public bool NaoExibirValoresRepetidos { get; set; }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (!NaoExibirValoresRepetidos || e.RowIndex < 1 || e.ColumnIndex < 0 || e.Value == null)
                return;
            object anterior = Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value;
            if (e.Value.Equals(anterior))
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
        }
    }
}
