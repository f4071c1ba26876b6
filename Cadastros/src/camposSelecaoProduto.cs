/*
 * Carries the same six properties as camposSelecao2, declared as a class instead.
 */
namespace Cadastros
{
    /// <summary>
    /// Being a reference type, assignments share one instance and an unset variable is null.
    /// </summary>
    public class camposSelecaoProduto
    {
        public int id { get; set; }
        public string idStr { get; set; }
        public string idClasseStr { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal ValorInformado { get; set; }
    }
}
