namespace Cadastros
{
    /// <summary>
    /// Plain data holder with settable properties and no validation or logic.
    /// </summary>
    public class OrdemCargaEtiquetasView
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public string cor { get; set; }
        /// <summary>
        /// Starts as false until a caller sets it.
        /// </summary>
        public bool idnSelecionado { get; set; }
    }
}
