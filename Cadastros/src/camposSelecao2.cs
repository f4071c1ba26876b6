/*
 * Groups an item's id, idStr, idClasseStr, descricao, quantidade and ValorInformado as plain data
 * without logic.
 */
namespace Cadastros
{
    /// <summary>
    /// As a struct, assignment copies every field, so editing a copy leaves the source unchanged.
    /// </summary>
    public struct camposSelecao2
    {
        public int id { get; set; }
        public string idStr { get; set; }
        public string idClasseStr { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal ValorInformado { get; set; }
    }
}
