/*
 * Holds an accounting entry like Reg3300 but without a date, naming its accounts
 * contaContabilADebitar and contaContabilACreditar; Reg7630 has the same members.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg7610
    {
        public string identificacaoDoRegistro { get; set; }
        public int contaContabilADebitar { get; set; }
        public int contaContabilACreditar { get; set; }
        public decimal valorDoLancamento { get; set; }
        public int codigoDoHistoricoContabil { get; set; }
        public string descricaoDoHistoricoContabil { get; set; }
        public string usuario { get; set; }
        public int codigoDaFilial { get; set; }
    }
}
