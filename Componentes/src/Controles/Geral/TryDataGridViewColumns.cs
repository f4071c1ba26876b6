using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Number column of TryDataGridView: right-aligned, shown with DecimalPlaces decimals unless the cell style
    /// gives a format.
    /// </summary>
    public class TryDataGridViewNumericColumn : DataGridViewTextBoxColumn
    {
        private int decimalPlaces;

        public TryDataGridViewNumericColumn()
        {
            DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            DecimalPlaces = 2;
        }

        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            set
            {
                decimalPlaces = value;
                if (string.IsNullOrEmpty(DefaultCellStyle.Format) || DefaultCellStyle.Format.StartsWith("N"))
                    DefaultCellStyle.Format = "N" + value;
            }
        }

        public override DataGridViewCellStyle DefaultCellStyle
        {
            get { return base.DefaultCellStyle; }
            set
            {
                if (value != null && string.IsNullOrEmpty(value.Format))
                    value.Format = "N" + decimalPlaces;
                if (value != null)
                    value.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.DefaultCellStyle = value;
            }
        }
    }

    /// <summary>
    /// Date column of TryDataGridView, shown as dd/MM/yyyy unless the cell style gives a format.
    /// </summary>
    public class TryDataGridViewDateColumn : DataGridViewTextBoxColumn
    {
        public TryDataGridViewDateColumn()
        {
            DefaultCellStyle.Format = "dd/MM/yyyy";
        }
    }
}
