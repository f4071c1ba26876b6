/*
 * Plain data holder describing where an invoice originated, with identifiers, numbers, value,
 * operation and registro origem type, without behaviour.
 */
namespace BancoDados
{
    public class origemFatura
    {
        public string dscOrigem { get; set; }
        public string idOrigem { get; set; }
        public string numeroOrigem { get; set; }
        public string numeroDocumento { get; set; }
        public decimal valor { get; set; }
        public string dscOperacao { get; set; }
        public string idnEntradaSaida { get; set; }
        public TipoRegistroOrigemFatura registroOrigem { get; set; }
    }
}
