/*
 * Holds the inputs for preparing the order-with-service advance case as settable properties with
 * no logic of their own; only the constructor sets defaults.
 */
using BancoDados;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// Preparo do cenário "pedido com serviço" 
    /// </summary>
    public class AdiantamentoServicoPreparo
    {
        public bool SelecaoManualAtiva { get; set; }
        public List<Fatura> AdtosSelecionados { get; set; }
        public bool CobreTotal { get; set; }
        public List<Fatura> AdtosCobertura { get; set; }
        public int IdReceitaDespesaPrevisto { get; set; }
        public string Sinal { get; set; }
        public decimal ValorPrevisto { get; set; }
        public int IdPedidoRelacionado { get; set; }
        public bool DeveCriarFatura { get; set; }

        public AdiantamentoServicoPreparo()
        {
            // Both Fatura lists start empty, not null, so callers can add to them or loop over
            // them directly.
            AdtosSelecionados = new List<Fatura>();
            AdtosCobertura = new List<Fatura>();
            // Defaults to creating a Fatura with a "+" sign unless a caller changes them.
            DeveCriarFatura = true;
            Sinal = "+";
        }
    }
}
