namespace Cadastros
{
    /// <summary>
    /// Item of the Renave combos: idStr is the code sent to the registry, descricao the text shown.
    /// </summary>
    public class camposSelecaoRenave
    {
        public string idStr { get; set; }
        public string descricao { get; set; }

        public override string ToString()
        {
            return descricao;
        }
    }
}
