/*
 * A plain entity for the context's selecao set, with one property per column and no logic of its
 * own. Every column is a string that may be null. Callers read and write these values through
 * Entity Framework.
 */
namespace BancoDados
{
    public partial class selecao
    {
        public string tabela { get; set; }
        public string descricao { get; set; }
        public string camposListar { get; set; }
        public string campoChave { get; set; }
        public string campoRetorno { get; set; }
        public string joins { get; set; }
        public string filtro { get; set; }
        public string ordem { get; set; }
        public string campoChaveClasse { get; set; }
        public string prefixoTabela { get; set; }
        public string prefixoTabelaJoin { get; set; }
        public string campoChaveClasseFiltro { get; set; }
        public string campoChaveClasseFiltroRetorno { get; set; }
        public string campoRetornoFiltro { get; set; }
        public string nomeTela { get; set; }
        public string campoChaveAlternativo { get; set; }
    }
}
