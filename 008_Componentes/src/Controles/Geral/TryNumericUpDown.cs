namespace Componentes.Controles.Geral
{
    /// <summary>
    /// The numeric spinner of the screens: the same control as TeldeVio.Componentes.Controles.TryNumericUpDown,
    /// under the namespace the screens use.
    /// </summary>
    public class TryNumericUpDown : TeldeVio.Componentes.Controles.TryNumericUpDown
    {
    }
}
