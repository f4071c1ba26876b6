/*
 * Partial class holding three int properties with no behavior. Each reads 0 until set.
 */
namespace BancoDados
{
    public partial class VendedorCanalPrincipal
    {
        public int idVendedor { get; set; }
        public int idEmitente { get; set; }
        public int idParceiroTipoCanalVenda { get; set; }
    }
}
