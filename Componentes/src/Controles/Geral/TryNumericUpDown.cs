namespace Componentes.Controles.Geral
{
    /// <summary>
    /// The numeric spinner of the screens: the same control as TeldeVio.Componentes.Controles.TryNumericUpDown,
    /// under the namespace the screens use.
    /// </summary>
    public partial class TryNumericUpDown : TeldeVio.Componentes.Controles.TryNumericUpDown
    {
        /// <summary>The value as the DevExpress editors name it (screens moved between both kinds of field).</summary>
        [System.ComponentModel.Browsable(false)]
        public object EditValue
        {
            get { return Value; }
            set { Value = value == null || value == System.DBNull.Value ? 0m : System.Convert.ToDecimal(value); }
        }
    }
}
