namespace RalvaRa
{
    public partial class Funcoes
    {
        /// <summary>Kind of order (pedido.tipoPedido): 1 is a sale.</summary>
        public enum sTipoPedido
        {
            Saida = 1
        }
    }
}

namespace RalvaRa.Models.Comum
{
}
