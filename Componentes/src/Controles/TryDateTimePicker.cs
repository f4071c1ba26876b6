using System.Windows.Forms;

namespace Componentes.Controles
{
    /// <summary>
    /// Seletor de data dos formulários (DateTimePicker) com a marca SalvarData que os designers definem.
    /// </summary>
    public class TryDateTimePicker : DateTimePicker
    {
        public bool SalvarData { get; set; }
    }
}
