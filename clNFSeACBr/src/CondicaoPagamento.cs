/*
 * Payment condition: qtdParcelas as an int and condicao as text; NFSeDados leaves this group null
 * until it is set.
 */
namespace clNFSeACBr
{
    public class CondicaoPagamento
    {
        public int qtdParcelas { get; set; }
        public string condicao { get; set; }
    }

}
