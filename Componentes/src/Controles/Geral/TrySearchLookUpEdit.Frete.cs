using System;

namespace Componentes.Controles.Geral
{
    public delegate void UpdateDisplayFilterHandler(object sender, DisplayFilterEventArgs e);

    /// <summary>
    /// The text the lookup is about to search for; a handler may change it.
    /// </summary>
    public class DisplayFilterEventArgs : EventArgs
    {
        public DisplayFilterEventArgs(string filterText)
        {
            FilterText = filterText ?? string.Empty;
        }

        public string FilterText { get; set; }
    }

    public partial class TrySearchLookUpEdit
    {
        /// <summary>
        /// Raised before the typed search text is applied, so the screen can adjust it.
        /// </summary>
        public event UpdateDisplayFilterHandler UpdateDisplayFilter;
    }
}
