/*
 * Plain data class for one classification record: two integer identifiers and five text fields,
 * with no logic or checks.
 */
namespace Cadastros
{
    public class ClassificacaoIbsCbs
    {
        public int id { get; set; }
        public int idTribSituacaoTributaria { get; set; }
        public string CST { get; set; }
        public string codigo { get; set; }
        public string CodigoDescricao { get; set; }
        public string tipoAliquota { get; set; }
        public string descricaoTratamentoTributario { get; set; }
    }
}
