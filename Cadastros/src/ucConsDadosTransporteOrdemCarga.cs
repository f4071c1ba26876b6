using BancoDados;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The transport data of a load order (opened from the load-order transport, data and monitoring screens with the order's id):
    /// the carrier, vehicle and driver of the order and, per order in the load, its destination, weight and freight.
    /// </summary>
    public partial class ucConsDadosTransporteOrdemCarga : UserControl
    {
        public ucConsDadosTransporteOrdemCarga(int idOrdemCarga)
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemCarga ordemCarga = modelo.OrdemCarga.First(c => c.id == idOrdemCarga);
                parceiro transportadora = modelo.parceiro.FirstOrDefault(c => c.id == ordemCarga.idTransportadora);
                lcTransporte.Text = "Ordem de Carga: " + ordemCarga.id
                    + "   Transportadora: " + (transportadora != null ? transportadora.razaosocial : "")
                    + "   Motorista: " + (ordemCarga.parceiro != null ? ordemCarga.parceiro.razaosocial : "")
                    + "   Veículo: " + (ordemCarga.veiculo != null ? ordemCarga.veiculo.placa : "")
                    + "   Frete: " + (ordemCarga.valorFreteTotal ?? 0).ToString("N2");
                gcPedidos.DataSource = ordemCarga.OrdemCargaPedidos
                    .Select(c => new { c.numeroPedido, c.nomeParceiro, c.cidade, c.uf, c.peso, c.qtdVolumes, c.valorFrete })
                    .ToList();
            }
        }
    }
}
