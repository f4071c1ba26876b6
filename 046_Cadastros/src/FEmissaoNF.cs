using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// NF-e issue from orders: holds the orders and items chosen for invoicing (and how they are to be invoiced) and
    /// lists them. Only what Funcoes.PedidoEmitirNFe sets is here; building and sending the note itself belongs to
    /// the NF-e screens (ucEditaNota, not in this build yet, and ucDadosNota).
    /// </summary>
    public partial class FEmissaoNF : UserControl
    {
        public List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        public List<dadosPedidos> listaPedidosAgrupados = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> listaPedidoProdutos = new List<dadosPedidoProdutos>();
        public bool gravarNFAutomaticamente;
        public bool naoAgruparPedidos;
        public bool faturandoPedidoOrdemCarregamento;
        public bool IniciarFaturamentoAutomaticoAoExibir;
        public bool FecharAutomaticamenteAposFaturamento;
        public bool faturandoPedido;

        public FEmissaoNF(bool faturandoPedido)
        {
            InitializeComponent();
            this.faturandoPedido = faturandoPedido;
        }

        private void FEmissaoNF_Load(object sender, System.EventArgs e)
        {
            dgvItens.AutoGenerateColumns = false;
            dgvItens.DataSource = listaPedidoProdutos.Where(c => listaPedidos.Any(p => p.idPedido == c.idPedido)).ToList();
        }
    }
}
