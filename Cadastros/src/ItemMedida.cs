namespace Cadastros
{
    /// <summary>
    /// A code and its description for the cargo measure lookups of the CT-e screen.
    /// </summary>
    public class ItemMedida
    {
        public ItemMedida(string codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public string Codigo { get; set; }
        public string Descricao { get; set; }
    }
}
