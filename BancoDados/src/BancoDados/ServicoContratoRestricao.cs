/*
 * Adds a plain gruposSelecionados string property that, unlike the mapped properties, reports no
 * changes.
 */
namespace BancoDados
{
    public partial class ServicoContratoRestricao
    {
        public string gruposSelecionados { get; set; }
    }
}
